using System;
using System.ComponentModel;

namespace AL3.Classes
{
    /// <summary>
    /// One download file being imported: its path, its bytes as received, and how far the import
    /// of its groups has got (Position of Length).
    /// </summary>
    public class AL3File : INotifyPropertyChanged
    {
        private int _position;

        public event PropertyChangedEventHandler PropertyChanged;

        public string FilePath { get; set; }

        public byte[] OriginalFile { get; set; }

        /// <summary>
        /// The number of groups in the file's message.
        /// </summary>
        public int Length { get; set; }

        /// <summary>
        /// The number of groups imported so far.
        /// </summary>
        public int Position
        {
            get { return _position; }
            private set
            {
                _position = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Position"));
            }
        }

        /// <summary>
        /// Starts the progress again from nothing imported.
        /// </summary>
        public void ShowEmpty()
        {
            Position = 0;
        }

        /// <summary>
        /// Counts one more group imported, stopping at Length.
        /// </summary>
        public void Step()
        {
            if (Position < Length) Position++;
        }
    }
}
