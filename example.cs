/*
 * Prints the help message a JSON table gives for a failed purchase.
 */
#:project src
#:property PublishAot=false
using Unibill.Impl;

var help = new HelpCentre("{\"PURCHASE_FAILED\":\"Check your connection\"}");
System.Console.WriteLine(help.getMessage(UnibillError.PURCHASE_FAILED));
