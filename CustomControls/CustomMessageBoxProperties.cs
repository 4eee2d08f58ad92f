/*
 * Carries the texts, icon and button choices that CustomMessageBox.ShowDialog reads to build a
 * box.
 */
namespace CustomControls
{
    public class CustomMessageBoxProperties
    {
        public string MessageBoxFormTitle { get; set; }
        public string MessageBoxTitle { get; set; }
        public string MessageBoxMessage { get; set; }
        public CustomMessageBox.Icon MessageBoxIcon { get; set; }
        public string MessageBoxButton1Text { get; set; }
        /// <summary>
        /// Button 1 has no visibility flag and always appears; buttons 2 to 4 appear only when
        /// flagged.
        /// </summary>
        public bool MessageBoxButton2Visible { get; set; }
        public string MessageBoxButton2Text { get; set; }
        public bool MessageBoxButton3Visible { get; set; }
        public string MessageBoxButton3Text { get; set; }
        public bool MessageBoxButton4Visible { get; set; }
        public string MessageBoxButton4Text { get; set; }
    }
}
