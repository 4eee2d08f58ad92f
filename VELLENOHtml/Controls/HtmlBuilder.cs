using DevExpress.XtraRichEdit;
using System;

namespace VELLENOHtml.Controls
{
     /// <summary>
    /// Used to aide in the tasks of merging html gathered from disparate sources and other html processing.
    /// </summary>
    public static class HtmlBuilder
    {
        #region Public Methods

        public static String MergeRTFToHTML(String rtfTag, String rtf, String html, Int32 indentSize = 0)
        {
            String rtfHtml = new RichEditDocumentServer { RtfText = rtf }.HtmlText;
            if (indentSize > 0)
            {
                rtfHtml = rtfHtml.Replace("text-align:left;text-indent:0pt;margin:0pt 0pt 0pt 0pt", $"text-align:left;text-indent:0pt;margin:0pt {indentSize}pt 0pt {indentSize}pt");
            }
            return MergeHTML(rtfTag, rtfHtml, html);
        }

        public static String MergeHTML(String rtfTag, String devExpressHTML, String displayHTML) 
        {
            return displayHTML.Replace(".rtfimport{}", ExtractFromTag(devExpressHTML, "style") + "\n.rtfimport{}").Replace(rtfTag, ExtractFromTag(devExpressHTML, "body"));
        }

        public static String ExtractFromTag(String html, String tag)
        {
            //We are adding rtf back into it saved html, so we need to pull its head styles & body styles and add it to the saved html.
            Int32 start = html.IndexOf("<" + tag);
            Int32 end = html.IndexOf("</" + tag);
            if (start >= 0)
            {
                while (start < html.Length && html[start] != '>') start++; //Could be <body stuff > so we need to find the end for the beginning.
                if (start != html.Length)
                {
                    start++;
                    if (end >= start)
                    {
                        return html.Substring(start, end - start);
                    }
                }
            }
            return string.Empty;
        }

        #endregion Public Methods
    }
}
