using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Office.Services;
using SystemShared;

namespace Reports.Merge.Classes
{
    /// <summary>
    /// Supplies the pictures of a merge whose URI starts with the provider's prefix (e.g.
    /// "signature://UserSignature"): the named picture field of the current record, or the signed-in
    /// user's signature when the record has none.
    /// </summary>
    public class ImageStreamProvider : IUriStreamProvider
    {
        private readonly object _dataSource;
        private readonly string _prefix;

        public ImageStreamProvider(object dataSource, string prefix)
        {
            _dataSource = dataSource;
            _prefix = prefix;
        }

        public Stream GetStream(string uri)
        {
            if (string.IsNullOrEmpty(uri) || !uri.StartsWith(_prefix, StringComparison.OrdinalIgnoreCase))
                return null;

            string fieldName = uri.Substring(_prefix.Length).TrimStart(':', '/');
            object record = (_dataSource as BindingSource)?.Current ?? (_dataSource as System.Collections.IList)?.Cast<object>().FirstOrDefault() ?? _dataSource;
            var property = record == null || fieldName.Length == 0 ? null : record.GetType().GetProperty(fieldName);
            byte[] image = property != null ? property.GetValue(record) as byte[] : null;
            if (image == null && SystemGlobals.User != null)
                image = SystemGlobals.User.Signature;

            return image == null ? null : new MemoryStream(image);
        }
    }
}
