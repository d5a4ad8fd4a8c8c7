/*
 * Checks help messages for an error listed in the JSON and for one that is not.
 */
#:package xunit.v3@3.2.2
#:project ../src
#:property PublishAot=false
using Unibill.Impl;
using Xunit;

public class HelpCentreTests
{
    [Fact]
    public void GivesHelpWithLinkOrFallback()
    {
        var help = new HelpCentre("{\"PURCHASE_FAILED\":\"Try again\"}");
        Assert.Equal("Try again.\nSee http://www.outlinegames.com/unibillerrors#PURCHASE_FAILED", help.getMessage(UnibillError.PURCHASE_FAILED));
        // STORE_UNAVAILABLE is absent from the JSON, so the fallback text is expected.
        Assert.Equal("Unibill bug!", help.getMessage(UnibillError.STORE_UNAVAILABLE));
    }
}
