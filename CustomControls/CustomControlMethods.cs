using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace CustomControls
{
    public static class CustomControlMethods
    {
        /// <summary>
        /// Dispose of all controls in a collection.
        /// </summary>
        /// <param name="controls">
        /// A collection of controls.
        /// </param>
        public static void ClearAndDispose(this Control.ControlCollection controls)
        {
            // Walk backwards because disposing a control removes it from this collection; a
            // forward index would skip every other control.
            for (int i = controls.Count - 1; i >= 0; i--)
            {
                controls[i].Dispose();
            }
        }

        /// <summary>
        /// Centers a form on the screen. Use before ShowDialog() method.
        /// </summary>
        /// <param name="form">Current form.</param>
        /// <param name="screen">Screen form is on.</param>
        public static void CenterFormOnScreen(XtraForm form, Screen screen)
        {
            // Manual start position is required or Windows overrides Left and Top when the form is
            // shown.
            form.StartPosition = FormStartPosition.Manual;
            var screenWidth = screen.WorkingArea.Width;
            var screenHeight = screen.WorkingArea.Height;
            // Width and height come from the working area but the offset comes from the full
            // bounds, so a taskbar on the left or top is not allowed for. Example: a 1920 working
            // area with an 800 wide form on a screen at 1920 gives Left = 560 + 1920 = 2480.
            form.Left = (screenWidth - form.Width) / 2 + screen.Bounds.Left;
            // A form taller than the working area gets a negative offset and starts above the
            // screen's top edge.
            form.Top = (screenHeight - form.Height) / 2 + screen.Bounds.Top;
        }

        /// <summary>
        /// Centers a form on the screen. Use before Show() method.
        /// </summary>
        /// <param name="splashScreen">Current form.</param>
        /// <param name="screen">Screen form is on.</param>
        public static void CenterSplashOnScreen(DevExpress.XtraSplashScreen.SplashScreen splashScreen, Screen screen)
        {
            splashScreen.StartPosition = FormStartPosition.Manual;
            var screenWidth = screen.WorkingArea.Width;
            var screenHeight = screen.WorkingArea.Height;
            splashScreen.Left = (screenWidth - splashScreen.Width) / 2 + screen.Bounds.Left;
            splashScreen.Top = (screenHeight - splashScreen.Height) / 2 + screen.Bounds.Top;
        }

        /// <summary>
        /// Method to build export items on an export menu item.
        /// </summary>
        /// <param name="menu">Dropdown menu item.</param>
        /// <param name="clickEvent">Click event to attach.</param>
        public static void BuildExportItems(PopupMenu menu, ItemClickEventHandler clickEvent)
        {
            var item = new BarButtonItem();
            item.Caption = "To PDF...";
            item.Tag = Constants.ExportOption.PDF;
            item.ItemClick += clickEvent;
            menu.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To RTF...";
            item.Tag = Constants.ExportOption.RTF;
            item.ItemClick += clickEvent;
            menu.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To Text...";
            item.Tag = Constants.ExportOption.TEXT;
            item.ItemClick += clickEvent;
            menu.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To XLSX...";
            item.Tag = Constants.ExportOption.XLSX;
            item.ItemClick += clickEvent;
            menu.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To TSV...";
            item.Tag = Constants.ExportOption.TSV;
            item.ItemClick += clickEvent;
            menu.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To CSV...";
            item.Tag = Constants.ExportOption.CSV;
            item.ItemClick += clickEvent;
            menu.AddItem(item);
        }

        /// <summary>
        /// Method to build export items on an Export button.
        /// </summary>
        /// <param name="button">Export button.</param>
        /// <param name="clickEvent">Click event to attach.</param>
        public static void BuildExportItems(BarSubItem button, ItemClickEventHandler clickEvent)
        {
            var item = new BarButtonItem();
            item.Caption = "To PDF...";
            item.Tag = Constants.ExportOption.PDF;
            item.ItemClick += clickEvent;
            button.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To RTF...";
            item.Tag = Constants.ExportOption.RTF;
            item.ItemClick += clickEvent;
            button.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To Text...";
            item.Tag = Constants.ExportOption.TEXT;
            item.ItemClick += clickEvent;
            button.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To XLSX...";
            item.Tag = Constants.ExportOption.XLSX;
            item.ItemClick += clickEvent;
            button.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To TSV...";
            item.Tag = Constants.ExportOption.TSV;
            item.ItemClick += clickEvent;
            button.AddItem(item);
            item = new BarButtonItem();
            item.Caption = "To CSV...";
            item.Tag = Constants.ExportOption.CSV;
            item.ItemClick += clickEvent;
            button.AddItem(item);
        }

        /// <summary>
        /// Method to run through all the tab pages of specified TabbedControlGroup so that validation works.
        /// </summary>
        /// <param name="tabs">Tabbed control group to prepare.</param>
        public static void PrepareTabPagesForValidation(TabbedControlGroup tabs)
        {
            // Selecting each page in turn creates its controls so validation can reach them; the
            // user's page is restored afterwards.
            int selIndex = tabs.SelectedTabPageIndex;
            for (int i = 0; i < tabs.TabPages.Count; i++)
            {
                tabs.SelectedTabPageIndex = i;
            }
            tabs.SelectedTabPageIndex = selIndex;
        }

        /// <summary>
        /// Helper to determine if control is being hosted on user control or from visual studio designer.
        /// </summary>
        /// <param name="ctrl">The control to check.</param>
        /// <returns>True if the control is being hosted on user control or false otherwise.</returns>
        public static bool IsDesignerHosted(this Control ctrl)
        {
            // LicenseManager reports design time only while the designer constructs the control,
            // so the Site chain is also walked for controls that are already sited.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return true;
            while (ctrl != null)
            {
                if (ctrl.Site != null && ctrl.Site.DesignMode)
                    return true;
                ctrl = ctrl.Parent;
            }
            return false;
        }

        public static string ConvertRTF(string rtfText, DevExpress.XtraRichEdit.DocumentFormat format)
        {
            string result;
            // A throwaway editor converts the RTF; it is disposed before returning.
            RichEditControl rtf = new RichEditControl();
            rtf.RtfText = rtfText;
            // Any format other than Html yields plain text.
            if (format == DevExpress.XtraRichEdit.DocumentFormat.Html)
            {
                result = rtf.HtmlText;
            }
            else
            {
                result = rtf.Text;
            }
            rtf.Dispose();
            return result;
        }

        /// <summary>
        /// Helper to remove all errors from dxValidationProvider. Sometimes it doesn't clear after data is committed.
        /// </summary>
        /// <param name="validationProvider">The validation provider to clean up.</param>
        public static void CancelValidateData(DXValidationProvider validationProvider)
        {
            // The invalid controls are copied to a list first, because removing errors while
            // enumerating the live set would change it.
            foreach (Control control in validationProvider.GetInvalidControls().ToList())
            {
                validationProvider.RemoveControlError(control);
            }
        }

        /// <summary>
        /// The type named by a full type name, from the assembly named by the part before the first
        /// dot: "Model.Customer" loads assembly "Model". Null when either can't be found.
        /// </summary>
        /// <param name="typeName">Full name of the bound type.</param>
        internal static Type FindBoundType(string typeName)
        {
            try { return Assembly.Load(typeName.Split('.')[0]).GetType(typeName); } catch (Exception) { return null; }
        }

        /// <summary>
        /// Helper to set the MaxLength of a text editor to the max character length of an entity field.
        /// </summary>
        /// <param name="control">Control to set maxlength for.</param>
        public static void SetCharacterLength(Control control)
        {
            // Only the first binding is read, and its DataSource must be a BindingSource whose
            // DataSource's ToString() gives a full type name.
            if (!IsDesignerHosted(control) && control.DataBindings.Count > 0)
            {
                string field = String.Empty;
                string dataSourceEntity = String.Empty;
                string result = String.Empty;
                field = control.DataBindings[0].BindingMemberInfo.BindingMember;
                dataSourceEntity = (control.DataBindings[0].DataSource as BindingSource)?.DataSource?.ToString();
                if (dataSourceEntity == null) return;
                // If the type is not found, no length is set.
                Type type = FindBoundType(dataSourceEntity);
                if (type == null) return;
                foreach (var prop in type.GetProperties())
                {
                    if (prop.Name == field)
                    {
                        foreach (var attr in prop.GetCustomAttributes(false))
                        {
                            // If the control is not a TextEdit, the cast gives null and setting
                            // MaxLength throws.
                            if (attr is System.ComponentModel.DataAnnotations.StringLengthAttribute strAttr)
                            {
                                ((control as TextEdit)).Properties.MaxLength = strAttr.MaximumLength;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Helper to determine if the entity field bound to a control is required.
        /// </summary>
        /// <param name="control">Control to determine if it's required.</param>
        /// <returns>True if the field is required; false otherwise.</returns>
        public static bool IsRequired(Control control)
        {
            if (!IsDesignerHosted(control) && control.DataBindings.Count > 0)
            {
                string field = String.Empty;
                string dataSourceEntity = String.Empty;
                string result = String.Empty;
                field = control.DataBindings[0].BindingMemberInfo.BindingMember;
                dataSourceEntity = (control.DataBindings[0].DataSource as BindingSource)?.DataSource?.ToString();
                if (dataSourceEntity == null) return false;
                // This uses the same type lookup as SetCharacterLength, so it has the same rule
                // about names and assemblies.
                Type type = FindBoundType(dataSourceEntity);
                if (type == null) return false;
                foreach (var prop in type.GetProperties())
                {
                    if (prop.Name == field)
                    {
                        foreach (var attr in prop.GetCustomAttributes(false))
                        {
                            // Only the presence of [Required] counts; its options such as
                            // AllowEmptyStrings are ignored.
                            if (attr is System.ComponentModel.DataAnnotations.RequiredAttribute reqAttr)
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Draws a grid cell the plain way, its text on the window colour, with a line around it.
        /// </summary>
        /// <param name="grid">The grid control drawing the cell.</param>
        /// <param name="view">The view the cell belongs to.</param>
        /// <param name="e">The event arguments of the cell being drawn.</param>
        public static void DoDefaultDrawCell(this BaseGridControl grid, DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView view, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            e.Graphics.FillRectangle(System.Drawing.SystemBrushes.Window, e.Bounds);
            TextRenderer.DrawText(e.Graphics, e.DisplayText, grid.Font, e.Bounds, System.Drawing.SystemColors.WindowText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            e.Graphics.DrawRectangle(System.Drawing.SystemPens.ControlDark, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
        }

        /// <summary>
        /// Helper to determine if the UI is active. Useful for background tasks.
        /// </summary>
        /// <returns>True if the user interface is active.</returns>
        public static bool ApplicationIsActivated()
        {
            // Form.ActiveForm is the window of this process that has the focus, so any window of
            // this process counts, including dialogs and other forms. It is null when no window of
            // this process has focus, for example while another program is active or the
            // workstation is locked.
            return Form.ActiveForm != null;
        }
    }
}
