using System;
using System.Collections.Generic;
using VELLENOHtml.Classes;
using VELLENOHtml.Controls;
using Xunit;

namespace VELLENO.Tests
{
    /// <summary>
    /// VELLENOHtml: HTML templates filled from records, RTF merged into HTML, and an AL3 transaction's
    /// details page built from the data server (seed/html.json).
    /// </summary>
    [Collection("Server")]
    public class VELLENOHtmlTests
    {
        public class Line
        {
            public string Title { get; set; }
        }

        public class Account
        {
            public string Name { get; set; }
            public List<Line> Lines { get; set; }
        }

        [Fact]
        public void ProcessHtmlTextFillsFieldsAndRepeatBlocksAndReportsTheFieldsLeft()
        {
            var account = new Account { Name = "Alice", Lines = new List<Line> { new Line { Title = "Auto" }, new Line { Title = null } } };
            using (var control = new HtmlControl { DataSource = account })
            {
                List<string> left = null;
                control.FieldsRemain = fields => left = fields;

                var html = control.ProcessHtmlText("<b>[#Name#]</b><ul>[$Lines]<li>[#Title#]</li>[/$Lines]</ul><i>[#Phone#]</i>");

                // A field without a value shows a blank; one the record does not have stays as written.
                Assert.Equal("<b>Alice</b><ul><li>Auto</li><li>&nbsp;</li></ul><i>[#Phone#]</i>", html);
                Assert.Equal(new[] { "[#Phone#]" }, left);
                // Processing again gives the same page, not the page twice.
                Assert.Equal(html, control.HtmlHelper.ProcessText());
            }
        }

        [Fact]
        public void MergeRTFToHTMLPutsTheRtfStylesAndBodyIntoThePage()
        {
            const string page = "<html><head><style type=\"text/css\">.rtfimport{}</style></head><body><div>[RTF]</div></body></html>";
            const string rtf = @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}\f0\fs20 Hello \b World\b0\par}";

            var merged = HtmlBuilder.MergeRTFToHTML("[RTF]", rtf, page, 10);

            Assert.Matches(@"<style type=""text/css"">\.cs1\{[^<]*\}\n\.rtfimport\{\}</style>", merged);
            Assert.Contains("margin:0pt 10pt 0pt 10pt\"><span class=\"cs1\">Hello </span><span class=\"cs2\">World</span>", merged);
            Assert.DoesNotContain("[RTF]", merged);
            // A tag at the very start of the text is found too.
            Assert.Equal("x", HtmlBuilder.ExtractFromTag("<body>x</body>", "body"));
        }

        [Fact]
        public void BuildHtmlDetailsListsTheTransactionsFilledElementsAndBlocksRepeatedGroups()
        {
            using (TestServer.Start())
            {
                var html = HtmlMethods.BuildHtmlDetails(new Guid("a3100000-0000-0000-0000-000000000001"));

                Assert.Contains("<b>Basic Insured Segment</b>", html);
                Assert.Contains("style=\"padding-left: 80px;\">Insured Name: </td><td class=\"data\"><font color=\"Blue\">Smith &amp; Jones LLC</font>", html);
                // "Deleted - " is dropped from descriptions, and empty elements are left out.
                Assert.Contains(">State: </td>", html);
                Assert.DoesNotContain("Phone", html);
                Assert.Contains(">Policy Number: </td><td class=\"data\"><font color=\"Blue\">HO1234567</font>", html);
                // The coverage groups form one table, with only the columns some line fills.
                Assert.Contains("<b>Coverage - Auto</b></td></tr><tr><td width=\"50%\"><u>Coverage Code</u></td><td width=\"50%\"><u>Limit</u></td></tr>"
                    + "<tr><td width=\"50%\"><font color=\"Blue\">BI</font></td><td width=\"50%\"><font color=\"Blue\">00100000</font></td></tr>"
                    + "<tr><td width=\"50%\"><font color=\"Blue\">COMP</font></td>", html);
                Assert.DoesNotContain("Deductible", html);

                Assert.Equal(string.Empty, HtmlMethods.BuildHtmlDetails(Guid.NewGuid()));
            }
        }
    }
}
