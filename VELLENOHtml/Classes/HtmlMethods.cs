/*
 * Turns an AL3 transaction, fetched through ThinDataServiceProxy, into the rows of one HTML table.
 * BuildHtmlDetails walks the transaction's groups in order. Each ordinary group gets a bold
 * heading row and one caption/value row for each element whose formatted value is not blank.
 * Groups whose code ToBeBlocked accepts are gathered in a shared list and emitted by
 * BuildBlockHTML as a nested grid. That grid is written when the code changes, when an ordinary
 * group follows, or at the end. CalculateIndentValue turns a group's level number into 20-pixel
 * steps, which BuildIndent and BuildAnchor use.
 */
using Entities;
using Entities.Classes;
using Proxies;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System;

namespace VELLENOHtml.Classes
{
    #region Html Methods
    public static class HtmlMethods
    {
        public static String BuildIndent(Int32 indentLevel)
        {
            var indentValue = CalculateIndentValue(indentLevel);
            return $"style=\"padding-left: {indentValue}px;\"";
        }

        /// <summary>
        /// The anchor name is built from the indent pixels rather than the level, so every group at
        /// one level shares a name; level 2 gives anchor_index_20.
        /// </summary>
        public static String BuildAnchor(Int32 indentLevel)
        {
            var indentValue = CalculateIndentValue(indentLevel);
            return $"<a name=\"anchor_index_{indentValue}\"></a>";
        }

        /// <summary>
        /// Levels below 1 are clamped to 1, so level 0 and level 1 both give 0 pixels and level 3
        /// gives 40.
        /// </summary>
        public static Int32 CalculateIndentValue(Int32 indentLevel)
        {
            indentLevel = indentLevel < 1 ? 1 : indentLevel;
            return (20 * (indentLevel - 1));
        }

        /// <summary>
        /// Takes the code and the indent from the first group; an empty list returns an empty
        /// string. The caller only fills the list with consecutive groups of one code.
        /// </summary>
        public static string BuildBlockHTML(List<AL3Group> blockList)
        {
            string returnValue;
            int percentageWidth;

            if (!blockList.Any()) return string.Empty;
            List<AL3Element> columns = new List<AL3Element>();
            string groupCode = blockList.FirstOrDefault().AL3GroupCode;
            AL3ElementsWithGroupDescription baseGroup = ProxyManager.ThinDataServiceProxy.GetAL3ElementsWithGroupDescription(groupCode);
            // A column is kept only if some group in the block has data for it, and columns stay
            // in definition order. The break stops at the first hit, so each element is added at
            // most once.
            foreach (AL3Element element in baseGroup.Elements)
            {
                foreach (AL3Group group in blockList)
                {
                    string data = AL3FormattingMethods.GetGenericElement(group.AL3, element.Start, element.Length);
                    if (string.IsNullOrEmpty(data)) continue;
                    columns.Add(element);
                    break;
                }
            }

            returnValue = $"<tr><td colspan=\"2\" {BuildIndent(blockList.FirstOrDefault().LevelNumber)}><table width=\"100%\">";
            returnValue += $"<tr><td colspan=\"{columns.Count}\"><b>{baseGroup.GroupDescription}</b></td></tr>";
            returnValue += "<tr>";
            // Splits the width evenly by integer division: 3 columns give 33% each. With no
            // columns it falls back to 100, so there is no division by zero.
            percentageWidth = ((columns.Count > 0) ? (100 / columns.Count) : 100);
            foreach (AL3Element element in columns)
            {
                returnValue += $"<td width=\"{percentageWidth}%\"><u>{element.Description}</u></td>";
            }

            returnValue += "</tr>";
            foreach (AL3Group group in blockList)
            {
                returnValue += "<tr>";
                foreach (AL3Element element in columns)
                {
                    string elementValue = AL3FormattingMethods.FormatElement(group, element);
                    returnValue += $"<td width=\"{percentageWidth}%\"><font color=\"Blue\">{WebUtility.HtmlEncode(elementValue)}</font></td>";
                }
                returnValue += "</tr>";
            }

            returnValue += $"</td></table></tr>";
            // Empties the caller's list, so the next block BuildHtmlDetails collects starts fresh;
            // without this, earlier groups would be repeated.
            blockList.Clear();

            return returnValue;
        }

        /// <summary>
        /// Codes listed here are shown as a multi-row grid through BuildBlockHTML; every other code
        /// is shown as caption/value rows.
        /// </summary>
        public static bool ToBeBlocked(string group)
        {
            switch (group)
            {
                case "5DCV":
                case "5FOR":
                case "5LHG":
                case "5RMK":
                case "6CVA":
                case "6CVC":
                case "6CVH":
                case "6WCC":
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Builds the HTML for the Activity Transaction details tab.
        /// </summary>
        /// <param name="transactionUID">UID of the associated Transaction.</param>
        /// <returns></returns>
        public static string BuildHtmlDetails(Guid transactionUID)
        {
            String elementValue;
            String elementDescription;
            bool blockPending;

            // Holds consecutive blocked groups until they are written out, and is shared with
            // BuildBlockHTML, which clears it.
            List<AL3Group> blockList = new List<AL3Group>();

            var htmlText = string.Empty;
            var lastGroup = string.Empty;
            blockPending = false;

            // When no transaction is found the result is an empty string, not an empty table.
            var transaction = ProxyManager.ThinDataServiceProxy.GetAL3Transaction(transactionUID);
            if (transaction == null)
                return htmlText;

            var groupElements = new AL3ElementsWithGroupDescription();

            htmlText += $"<table>{Environment.NewLine}";
            foreach (var AL3Group in transaction.AL3Groups)
            {
                // lastGroup starts empty, so the first group with a non-empty code counts as a
                // change.
                var groupChange = lastGroup != AL3Group.AL3GroupCode;
                lastGroup = AL3Group.AL3GroupCode;

                if (ToBeBlocked(lastGroup))
                {
                    // A blocked group with a new code first writes out the previous block, so only
                    // groups with one code share a grid. Repeats of one code keep adding rows.
                    if (blockPending && groupChange)
                    {
                        htmlText += BuildBlockHTML(blockList);
                    }

                    blockList.Add(AL3Group);
                    blockPending = true;
                }
                else
                {
                    // Element definitions are fetched again only when the code changes and are
                    // reused for consecutive groups with the same code.
                    if (groupChange)
                    {
                        groupElements = ProxyManager.ThinDataServiceProxy.GetAL3ElementsWithGroupDescription(AL3Group.AL3GroupCode);
                    }

                    // Writes out any pending block before this group's rows, so the output keeps
                    // the transaction's order.
                    if (blockPending)
                    {
                        htmlText += BuildBlockHTML(blockList);
                        blockPending = false;
                    }

                    htmlText += $"<tr><td colspan=\"2\">{BuildAnchor(AL3Group.LevelNumber)}<br /><b>{groupElements.GroupDescription}</b></td></tr>";

                    foreach (var element in groupElements.Elements)
                    {
                        //We can't simply split the data up with the '/' delimiter, because some group text can contain that character
                        elementValue = AL3FormattingMethods.FormatElement(AL3Group, element);
                        //The Element Description may have AL3 filler characters, but we don't want them displayed
                        elementDescription = element.Description.Replace("Deleted - ", "");

                        //We only want to display text that has data....
                        if (!string.IsNullOrWhiteSpace(elementValue))
                        {
                            htmlText += $"<tr><td class=\"caption\" width=\"66%\" {BuildIndent(AL3Group.LevelNumber)}>{elementDescription}: </td>";
                            htmlText += $"<td class=\"data\"><font color=\"Blue\">{WebUtility.HtmlEncode(elementValue)}</font></td></tr>" + Environment.NewLine;
                        }
                    }
                }

                // An empty row follows every group, blocked ones included.
                htmlText += $"<tr></tr>";
            }

            // Writes out a block still pending after the last group.
            if (blockList.Count > 0)
                htmlText += BuildBlockHTML(blockList);
            htmlText += Environment.NewLine + "</table>";

            return htmlText;
        }

    }
    #endregion
}
