/*
 * Lists the billing error kinds used as help-message lookup keys.
 */
namespace Unibill.Impl
{
    public enum UnibillError
    {
        PURCHASE_FAILED,
        STORE_UNAVAILABLE
    }
}
