using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace VELLENOHtml.Controls
{
    /// <summary>
    /// Interacts with HtmlText and a data object to produce dynamic html.  
    /// </summary>
    public class HtmlHelper : IDisposable
    {
        #region Events

        public event MissingFieldsEventHandler FieldsMissing;
        public delegate void MissingFieldsEventHandler(object sender, MissingFieldsEventArgs e);

        #endregion Events

        #region Fields

        private Object _record;
        private String _originalText = String.Empty;
        private String _processedHtmlText = String.Empty;
        private StringBuilder _processedTextBuilder = new StringBuilder();
        private List<String> _missingFields = new List<string>();

        #endregion Fields

        #region Public Properties

        public Object DataSource
        {
            get
            {
                return _record;
            }
            set
            {
                _record = value;
            }
        }

        public String HtmlText
        {
            get
            {
                return _processedHtmlText;
            }
            set
            {
                _originalText = value;
            }
        }
        
        #endregion Public Properties

        #region Constructors

        public HtmlHelper(Object record, String html)
        {
            _originalText = html;
            _record = record;
        }

        #endregion Constructors

        #region IDisposable Members

        /// <summary>
        /// Resets mmbers only
        /// </summary>
        public void Dispose()
        {
            FieldsMissing = null;
            _record = null;
            _missingFields.Clear();
        }
        #endregion IDisposable Members

        #region Methods

        /// <summary>
        /// Parses Data object and returns html String
        /// </summary>
        /// <returns>Html string with the data passed in from the record object</returns>
        public String ProcessText()
        {
            _missingFields.Clear();
            _processedTextBuilder.Clear();
            _processedHtmlText = ProcessText(_processedTextBuilder, _originalText, _record);
            if (FieldsMissing != null)
            {
                FieldsMissing(this, new MissingFieldsEventArgs() { MissingFields = _missingFields});
            }

            return _processedHtmlText;
        }

        /// <summary>
        /// Parses Html text and returns Html String that has found reference to fields found in the Object
        /// </summary>
        /// <param name="primaryBuilder">Primary StringBuilder that has the main text</param>
        /// <param name="htmlText">Text to be parsed</param>
        /// <param name="parentObject">The main record that holds the fields to match in htmlText</param>
        /// <returns>HTML string with field values passed in from Object.  If no value is found, Tag will remain.</returns>
        private String ProcessText(StringBuilder primaryBuilder, String htmlText, Object parentObject)
        {
            Boolean hasData = false;
            Boolean countingNavBrackets = false;
            StringBuilder bracketBuilder = new StringBuilder();
            StringBuilder navBuilder = new StringBuilder();
            StringBuilder fieldChecker = new StringBuilder();
            String tag = String.Empty;

            for (Int32 i = 0; i < htmlText.Length; i++)
            {
                var current = htmlText[i];
                if (current == '[')
                {
                    if (countingNavBrackets) navBuilder.Append(current);                    
                    bracketBuilder.Append(current);
                }
                else if (current == '#' && bracketBuilder.Length == 1)
                {
                    hasData = true;
                    bracketBuilder.Append(current);
                    if (countingNavBrackets) navBuilder.Append(current).Replace("[[", "[");
                }
                else if (current == '$' && (bracketBuilder.Length == 1 || countingNavBrackets))
                {
                    hasData = false;
                    countingNavBrackets = true;
                    bracketBuilder.Append(current);
                    navBuilder.Append(bracketBuilder).Replace("[[", "[");
                    if (fieldChecker.Length > 0) fieldChecker.Append(current);
                }
                else if (current == '/')
                {
                    if (countingNavBrackets)
                    {
                        navBuilder.Append(current);
                    }
                    else
                    {
                        primaryBuilder.Append(current);
                    }
                    if (bracketBuilder.Length > 0)
                    {
                        fieldChecker.Append(bracketBuilder).Append(current);
                        bracketBuilder.Clear();
                    }
                }
                else if (current == ']')
                {
                    bracketBuilder.Append(current);
                    if (hasData)
                    {
                        if (!countingNavBrackets)
                        {
                            primaryBuilder.Append(ProcessField(bracketBuilder.ToString(), parentObject));                        
                        }
                        hasData = false;
                    }
                    else if (String.IsNullOrEmpty(tag) && bracketBuilder.ToString().Contains("$"))
                    {
                        tag = bracketBuilder.ToString();
                    }
                    bracketBuilder.Clear();

                    if (countingNavBrackets)
                    {
                        navBuilder.Append(current);
                    }
                    if (fieldChecker.Length > 0)
                    {
                        fieldChecker.Append(current);
                        if (ReplaceSpecialCharacters(fieldChecker.ToString()) == ReplaceSpecialCharacters(tag))
                        {
                            primaryBuilder.Append(ProcessNavigationProperty(navBuilder.ToString(), tag, fieldChecker.ToString(), parentObject));
                            navBuilder.Clear();
                            countingNavBrackets = false;
                            tag = String.Empty;
                        }
                        fieldChecker.Clear();
                    }
                }
                else
                {
                    if (bracketBuilder.Length == 1 && !countingNavBrackets)
                    {
                        primaryBuilder.Append(bracketBuilder);
                        bracketBuilder.Clear();
                    }

                    if (bracketBuilder.Length > 0) bracketBuilder.Append(current);
                    if (fieldChecker.Length > 0) fieldChecker.Append(current);
                    if (countingNavBrackets) navBuilder.Append(current);
                    if (bracketBuilder.Length <= 0 && !countingNavBrackets) primaryBuilder.Append(current);
                }            
            }
            return primaryBuilder.ToString();
        }

        /// <summary>
        /// Removes any other attributes that may be used by our condition, string, or extended date tags
        /// </summary>
        /// <param name="stringToProcess">String passed in</param>
        /// <returns>New string trimmed of used characters</returns>
        private String ReplaceSpecialCharacters(String stringToProcess)
        {
            return stringToProcess.Replace("[", "").Replace("]", "").Replace("/", "").Replace("$", "").Replace("#", "").ToString();
        }

        /// <summary>
        /// Returns trimmed htmlField if _record contains a match, otherwise it will return an empty String
        /// </summary>
        /// <param name="htmlField">Elements between [#  #] that will be used to find a match within obj</param>
        /// <param name="parentObject">Object that we will look for a match in. </param>
        /// <returns>Retrieves the value from the properity value, if the object is valid.  Otherwise, the htmlField is returned. </returns>
        private String ProcessField(String htmlField, Object parentObject)
        {
            Object value = GetValueFromSource(parentObject, htmlField);
            if (value == null)
            {
                return "&nbsp;";
            }

            return value.ToString();
        }

        /// <summary>
        /// Creates navigation viewable list via recursion
        /// </summary>
        /// <param name="htmlNavigationProperty">Html List of elements to begin looking for fields set in htmlText.</param>
        /// <param name="header">String beginning tag to start looking for fields.  Ex: $MULTI_AUTO_TX:AppointmentDetail</param>
        /// <param name="footer">String ending tag to start looking for fields </param>
        /// <returns>List of elements based on the data source recieved initially</returns>
        private String ProcessNavigationProperty(String htmlNavigationProperty, String header, String footer, Object parentObject)
        {
            StringBuilder navigationHeaderBuilder = new StringBuilder();
            Object value = GetValueFromSource(parentObject, ReplaceSpecialCharacters(header)); //data is the object from the backend.
            String htmlText = htmlNavigationProperty.Replace(header, "").Replace(footer, "");
            
            if (value != null && value is IEnumerable)
            {	// collections would list here...
                foreach (var item in (value as IEnumerable)) //Loop through each item, returning the processed text.
                {
                    ProcessText(navigationHeaderBuilder, htmlText, item);
                }
            }
            else if (value != null) //Just add the single objects HTML text...
            {
                ProcessText(navigationHeaderBuilder, htmlText, value);
            }

            return navigationHeaderBuilder.ToString();
        }

        /// <summary>
        /// Retrieves the value from the properity value, if the object is valid.  Otherwise, the htmlField is returned.
        /// </summary>
        /// <param name="source">Contains the object to look for a match in.  Html fields are denoted by [#htmlField#]</param>
        /// <param name="htmlField">The element that will be used to find a match within obj</param>
        /// <returns>property value if successful, otherwise, will return htmlField </returns>
        private Object GetValueFromSource(Object source, String htmlField)
        {
            String fieldToMatch = ReplaceSpecialCharacters(htmlField);
            PropertyInfo propInfo = source.GetType().GetProperty(fieldToMatch);

            if (propInfo != null)
            {
                return propInfo.GetValue(source, null);
            }
            _missingFields.Add(htmlField);
            return htmlField;
        }
        #endregion Methods
    }

    /// <summary>
    /// Class to be thrown after an HtmlBuilder event has occured
    /// </summary>
    public class MissingFieldsEventArgs : EventArgs
    {
        public List<String> MissingFields { get; set; }
        public MissingFieldsEventArgs()
        {
            MissingFields = new List<string>();
        }
    }
}
