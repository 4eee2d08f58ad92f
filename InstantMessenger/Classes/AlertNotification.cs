/*
 * Wraps a DevExpress alert popup with View and Ignore buttons and reports the alert's tag back to
 * the caller when it is viewed. Both constructors configure the popup control. The two-argument
 * one also builds the alert content from a user and a message. Otherwise SetUpAlert must run
 * before ShowAlert, so that _alertInfo holds content to show. Clicking the popup body or View
 * passes the stored tag to OnView and closes the popup, while Ignore only closes it.
 */
using DevExpress.XtraBars.Alerter;
using Entities;
using Entities.Messaging;
using SystemShared;
using System;

namespace InstantMessenger.Classes
{
    /// <summary>
    /// Class to handle alert notifications
    /// </summary>
    public class AlertNotification : IDisposable
    {
        // Fields
        private AlertControl _alertControl;
        /// <summary>
        /// Each SetUpAlert call replaces this, so clicks always report the tag from the most recent
        /// setup.
        /// </summary>
        private AlertInfo _alertInfo;
        /// <summary>
        /// Receives the alert's Tag. While it is null, clicking the body or View leaves the popup
        /// open.
        /// </summary>
        public AlertNotification.ViewDelegate OnView;

        // Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public AlertNotification()
        {
            this._alertControl = new AlertControl();
            // Measured in milliseconds, so 5000 closes the popup after five seconds.
            this._alertControl.AutoFormDelay = 5000;
            this._alertControl.FormShowingEffect = DevExpress.XtraBars.Alerter.AlertFormShowingEffect.FadeIn;
            this._alertControl.ShowCloseButton = true;
            this._alertControl.ShowPinButton = false;

            AlertButton viewButton = new AlertButton();
            viewButton.Image = Properties.Resources.View_Mail_Blue_16;
            // ButtonClick matches these Name strings literally, so a rename here must be made
            // there too.
            viewButton.Name = "viewButton";
            viewButton.Hint = "View";
            viewButton.Style = AlertButtonStyle.Button;
            AlertButton ignoreButton = new AlertButton();
            ignoreButton.Image = Properties.Resources.Ignore_Red_16;
            ignoreButton.Name = "ignoreButton";
            ignoreButton.Hint = "Ignore";
            ignoreButton.Style = AlertButtonStyle.Button;

            this._alertControl.Buttons.Add(viewButton);
            this._alertControl.Buttons.Add(ignoreButton);

            this._alertControl.ButtonClick += new AlertButtonClickEventHandler(this.ButtonClick);
            this._alertControl.AlertClick += new AlertClickEventHandler(this.AlertClick);
            this._alertControl.BeforeFormShow += new AlertFormEventHandler(this.BeforeFormShow);

            this._alertControl.AppearanceCaption.Font = new System.Drawing.Font("Segoi UI", 10, System.Drawing.FontStyle.Bold);
            this._alertControl.AppearanceText.Font = new System.Drawing.Font("Segoi UI", 8.50F);
            this._alertControl.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
        }

        public void Dispose()
        {
            // Clearing OnView and the alert info drops the references to the subscriber and to the
            // tag object.
            this._alertControl.Dispose();
            this._alertInfo = null;
            this.OnView = null;
        }

        //Spcial initialize for building messaging alerts
        public AlertNotification(UsersView user, Message message) : this()
        {
            this._alertInfo = new AlertInfo("VELLENO4 Chat", string.Format("{0} sent you a message.", user.DisplayName));
            // The tag is the Message itself, so OnView receives the Message when the user views
            // this alert.
            this._alertInfo.Tag = message;
            this._alertInfo.Image = VELLENOGlyphs.GlyphManager.Chat24;
        }

        public void SetUpAlert(string caption, string text, object tag, System.Drawing.Image image = null)
        {
            this._alertInfo = new AlertInfo(caption, text);
            this._alertInfo.Tag = tag;
            // A null image falls back to the Chat24 glyph.
            this._alertInfo.Image = image == null ? VELLENOGlyphs.GlyphManager.Chat24 : image;
        }

        public void ShowAlert(System.Windows.Forms.Form owner)
        {
            Common.Methods.InvokeMethod(new System.Windows.Forms.MethodInvoker(() =>
            {
                this._alertControl.Show(owner, this._alertInfo);
            }), owner);
        }

        // Event to process when the control is clicked
        private void AlertClick(object sender, AlertClickEventArgs e)
        {
            if (OnView != null)
            {
                OnView(this._alertInfo.Tag);
                e.AlertForm.Close();
            }
        }

        // Event to process when the alert button is clicked
        private void ButtonClick(object sender, AlertButtonClickEventArgs e)
        {
            // With no OnView subscriber, View falls to the else branch. The name there is not
            // "ignoreButton", so nothing happens.
            if (e.ButtonName == "viewButton" && OnView != null)
            {
                OnView(this._alertInfo.Tag);
                e.AlertForm.Close();
            }
            else
            {
                if (e.ButtonName == "ignoreButton")
                {
                    e.AlertForm.Close();
                }
            }
        }

        //Event to process before the alert form is shown
        private void BeforeFormShow(object sender, AlertFormEventArgs e)
        {
        }

        // Delegate
        public delegate void ViewDelegate(object record);
    }
}
