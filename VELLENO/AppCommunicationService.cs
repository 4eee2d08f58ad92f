/*
 * Routes an incoming image file to a destination the user picks. TransferImageWithCallback moves
 * onto the main form's UI thread when needed and shows ImagePrintPromptForm. On OK, it passes the
 * chosen TransferOption to ProcessImage, which dispatches to one of three transfer methods. Each
 * transfer method ends in RemoveFile, and a cancelled prompt removes the file at once. WakeUp and
 * PhoneBridge are separate entry points that repaint the main form or display call details.
 */
using CustomControls;
using VELLENO.Classes;
using VELLENOCore;
using VELLENOCore.Core.Shared;
using VELLENOCore.FileCenter.Classes;
using VELLENOCore.FileCenter.Forms;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace VELLENO
{
    public class AppCommunicationService : Common.IAppCommunicationService, Common.IAppCommunicationServiceAlternate
    {
        public void WakeUp()
        {
            Common.LogMethods.AppendToLog(Common.LogMethods.CreateLog("AntiFreeze"),"WakeUp attempted");
            SystemShared.SystemGlobals.MainForm.Refresh();
        }
        /// <summary>
        /// Same as TransferImageWithCallback with no refresh or cancel callbacks.
        /// </summary>
        public void TransferImage(string fileName)
        {
            TransferImageWithCallback(fileName);
        }
        public void PhoneBridge(string phone, string direction, string status)
        {
            MessageBox.Show("Phone:" + phone + Environment.NewLine + "Direction:" + direction + Environment.NewLine + "Status:" + status);
        }
        public void TransferImageWithCallback(string fileName, Common.Constants.RefreshCallbackDelegate refreshMethod = null, EVLAFENForm.CancelCallbackDelegate cancelMethod = null)
        {
            using (var printPrompt = new ImagePrintPromptForm())
            {
                printPrompt.RefreshOnClose = true;
                printPrompt.CancelCallbackMethod = cancelMethod;
                // From a non-UI thread, the whole call is re-queued asynchronously on the main
                // form's thread and this call returns without showing the prompt. If MainForm is
                // null, the dialog is shown without an owner.
                if (SystemShared.SystemGlobals.MainForm != null && SystemShared.SystemGlobals.MainForm.InvokeRequired)
                {                    
                    SystemShared.SystemGlobals.MainForm.BeginInvoke((MethodInvoker)delegate
                    {
                        this.TransferImageWithCallback(fileName, refreshMethod, cancelMethod);
                    });
                }
                else if (printPrompt.ShowDialog(SystemShared.SystemGlobals.MainForm) == DialogResult.OK)
                {
                    ProcessImage(fileName, printPrompt.TransferOption,true,refreshMethod,cancelMethod);
                }
                else
                {
                    // Any result other than OK discards the incoming file.
                    RemoveFile(fileName, true);
                }
            }
        }
        private void ProcessAttachment(string fileName)
        {
            FormManager.NewAttachment(Guid.Empty, Guid.Empty, fileName);
        }
        /// <summary>
        /// TransferImageWithCallback always passes true for delete. An option matching none of the
        /// three cases does nothing and leaves the file in place.
        /// </summary>
        private void ProcessImage(string fileName, Constants.ImageTransferOptions destination, bool delete, Common.Constants.RefreshCallbackDelegate refreshMethod, EVLAFENForm.CancelCallbackDelegate cancelMethod = null)
        {
            switch (destination)
            {
                case Constants.ImageTransferOptions.TOBEMYIMAGES:
                    TransferToMyImages(fileName, delete);
                    break;
                case Constants.ImageTransferOptions.TOBATCH:
                    TransferToBatch(fileName,delete, refreshMethod, cancelMethod);
                    break;
                case Constants.ImageTransferOptions.TOIMAGETRANSFER:
                    TransferToImageTransfer(fileName,delete,refreshMethod, cancelMethod);
                    break;
                default:
                    break;
            }
        }        
        private bool IsImageCapable(string fileName)
        {
            // Case-insensitive substring test: the extension, for example ".PNG" lowered to
            // ".png", must appear somewhere in Constants.Filter.
            return Constants.Filter.ToLower().Contains(Path.GetExtension(fileName).ToLower());
        }
        private void TransferToMyImages(string fileName, bool delete)
        {
            var origin = Path.GetFileName(fileName);
            if (!Directory.Exists(SystemShared.SystemGlobals.User.ImagePaths))
            {
                Directory.CreateDirectory(SystemShared.SystemGlobals.User.ImagePaths);
            }            
            UpdateManager.ShowWaitForm("Transferring to My Images", DevExpress.XtraWaitForm.ShowFormOnTopMode.AboveAll);
            try
            {
                // File.Copy without overwrite throws if ImagePaths already holds a file of that
                // name. The exception skips RemoveFile, so the source is kept, while finally still
                // closes the wait form.
                File.Copy(fileName, Path.Combine(SystemShared.SystemGlobals.User.ImagePaths, origin));

                RemoveFile(fileName, delete);
            }
            finally
            {
                UpdateManager.CloseWaitForm();
            }
        }
        private void TransferToBatch(string fileName, bool delete, Common.Constants.RefreshCallbackDelegate refreshMethod, EVLAFENForm.CancelCallbackDelegate cancelMethod = null)
        {
            FormManager.NewBatchFromFile(fileName, refreshMethod, cancelMethod);

            RemoveFile(fileName, delete);
        }
        private void TransferToImageTransfer(string fileName, bool delete, Common.Constants.RefreshCallbackDelegate refreshMethod, EVLAFENForm.CancelCallbackDelegate cancelMethod = null)
        {
            // Sets the shared AllowInvoke flag before opening the document form, and it stays set
            // afterwards.
            Common.Constants.AllowInvoke = true;
            FormManager.NewDocument(fileName, refreshMethod,cancelMethod);

            RemoveFile(fileName, delete);
        }
        /// <summary>
        /// A missing file is ignored, so repeating the call for the same path does nothing.
        /// </summary>
        private void RemoveFile(string fileName, bool delete)
        {
            if (delete &&File.Exists(fileName))
            {
                File.Delete(fileName);
            }
        }
    }
}
