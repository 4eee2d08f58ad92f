namespace VELLENO
{
    public static class Constants
    {
        /// <summary>
        /// Where an image handed over by another program goes: the user's My Images folder, a new
        /// batch, or a new document filed through image transfer.
        /// </summary>
        public enum ImageTransferOptions
        {
            TOBEMYIMAGES,
            TOBATCH,
            TOIMAGETRANSFER
        }

        /// <summary>
        /// The file types an image can be handed over in (an open-file dialog filter).
        /// </summary>
        public const string Filter = "Image Files (*.pdf;*.tif;*.tiff;*.jpg;*.jpeg;*.png;*.bmp;*.gif)|*.pdf;*.tif;*.tiff;*.jpg;*.jpeg;*.png;*.bmp;*.gif";
    }
}
