/*
 * Shows one call line as a repeater row: bound text for the line number, phone number, caller name
 * and user name, plus an icon for transferred, incoming or outgoing calls. Clicking the line
 * button runs TakeCall, which hands the call to shared call-taking code, sends a "CC" switchboard
 * message, repaints and selects the row, opens a call note and submits. The row's colour, icon and
 * button state are recomputed whenever a data source is assigned. Failures are written to a log
 * that is created lazily.
 */
using System;
using System.Windows.Forms;
using Common;
using CustomControls;
using DevExpress.XtraEditors;
using Entities.CallCenter.Classes;
using VELLENOCore.CallCenter.Forms;
using VELLENOCore.Core.Shared;
using VELLENOCore.Notes.Classes;
using VELLENOGlyphs;
using SystemShared;

namespace VELLENOCore.CallCenter.Controls
{
	public class CallCenterLineDataRepeaterItem : DataRepeaterItem
	{
		#region CONSTRUCTORS
		public CallCenterLineDataRepeaterItem() {
			InitializeComponent();
			// This must come after InitializeComponent, which creates phoneLabel, and it replaces
			// the font that the designer would otherwise use.
			phoneLabel.Font = CustomControls.Constants.AppearanceFonts.SystemBold;
		}
		#endregion CONSTRUCTORS

		#region METHODS
		/// <summary>
		/// The designer wires this to the line button, which SetStatusDisplay disables once the
		/// call is user-assigned.
		/// </summary>
		public void lineSimpleButton_Click(object sender, EventArgs e) {
			TakeCall();
		}

		/// <summary>
		/// Takes the call for this line, broadcasts it, refreshes the row and opens a call note.
		/// Any exception is logged together with the last step reached and then shown as a message
		/// box, so it is never rethrown to the caller.
		/// </summary>
		public void TakeCall() {
			// Step counter written into the log, showing how far the call-taking got before a
			// failure.
			var step = 0;
			try {
				Classes.Shared.TakeCall(CallData);
				step = 1;
				if (CallData == null)
					step = 999;
				if (SystemGlobals.User == null)
					step = 888;
				step = 2;
				VELLENOCore.Core.Shared.Globals.MessageSwitchboard.SendMessage("CC", CallData, SystemGlobals.ApplicationUID, false);
				step = 5;
				// SetStatusDisplay dereferences CallData, so a missing call fails here at the
				// latest, and the log reports step 5.
				SetStatusDisplay();
				ProcessSelected(true);
				step = 6;
				// The note is opened through the main form rather than through this row.
				Methods.InvokeMethod(new MethodInvoker(() => FormManager.NewCallCenterNote(CallData, SendUpdateMessage)), SystemGlobals.MainForm);
				step = 7;
				Submit();
				step = 8;
			}
			catch (Exception ex) {
				var text = new System.Text.StringBuilder();
				text.AppendLine("Counter reached line " + step);
				text.AppendLine(ex.ToString());
				// The log is created on the first failure and reused for later ones.
				if (string.IsNullOrEmpty(_logName))
					_logName = LogMethods.CreateLog("CallCenterLog");
				LogMethods.AppendToLog(_logName, text.ToString());
				MessageBox.Show("An error has occurred taking the call in VELLENO4. The contents of the error have been logged.");
			}
		}

		/// <summary>
		/// The status is refreshed before the base handler runs, and it requires DataSource to be a
		/// CallData.
		/// </summary>
		protected override void OnDataSourceAssigned(object sender, EventArgs e) {
			SetStatusDisplay();
			base.OnDataSourceAssigned(sender, e);
		}

		/// <summary>
		/// Requires a bound CallData. Transferred decides the icon before the call direction does.
		/// </summary>
		void SetStatusDisplay() {
			// A line already assigned to a user cannot be taken again, and it shows in the
			// inactive colour with white text.
			lineSimpleButton.Enabled = !CallData.UserAssigned;
			if (CallData.Transferred)
				flatButton1.Image = GlyphManager.TransferCall24;
			else if (CallData.CallDirection == CallDirection.Incoming)
				flatButton1.Image = GlyphManager.IncomingCall24;
			else
				flatButton1.Image = GlyphManager.OutgoingCall24;
			// UserAssigned true gives the inactive colour, white text and a disabled button; false
			// gives the active colour and dark green text.
			Color = CallData.UserAssigned ? CustomControls.Constants.AppearanceColor.InactiveColor : CustomControls.Constants.AppearanceColor.ActiveColor;
			TextColor = CallData.UserAssigned ? System.Drawing.Color.White : System.Drawing.Color.DarkGreen;
		}
		#endregion METHODS

		#region PROPERTIES
		/// <summary>
		/// This is re-read from DataSource on every access, so it always reflects the current
		/// binding.
		/// </summary>
		public CallData CallData {
			// Null when DataSource is not a CallData.
			get { return DataSource as CallData; }
		}
		#endregion PROPERTIES

		#region FIELDS
		FoundPhoneNumbersForm _foundPhoneNumbersForm = new FoundPhoneNumbersForm();
		#endregion FIELDS

		#region EVENT HANDLERS
		void phoneLabel_Click(object sender, EventArgs e) {

		}

		void SendUpdateMessage(object value = null) {

		}
		#endregion EVENT HANDLERS

		#region FIELDS
		/// <summary>
		/// This stays empty until TakeCall first fails.
		/// </summary>
		string _logName = string.Empty;
		System.ComponentModel.IContainer components = null;
		#endregion FIELDS

		#region Dispose
		protected override void Dispose(bool disposing) {
			try
			{
			}
			catch { }

			// The components container is null unless designer components were added to it.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Dispose


		/// <summary>
		/// Each label and the button take their Text from bindingSource, which is typed to
		/// CallData: LineNumber, FormattedPhoneNumber, CallerName and UserName.
		/// </summary>
		void InitializeComponent()
		{
			this.lineSimpleButton = new DevExpress.XtraEditors.SimpleButton();
			this.phoneLabel = new CustomControls.CustomLabel();
			this.customLabel1 = new CustomControls.CustomLabel();
			this.customLabel2 = new CustomControls.CustomLabel();
			this.flatButton1 = new CustomControls.FlatButton();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.styleController)).BeginInit();
			this.SuspendLayout();
			// 
			// bindingSource
			// 
			this.bindingSource.DataSource = typeof(Entities.CallCenter.Classes.CallData);
			// 
			// styleController
			// 
			this.styleController.Appearance.BackColor = System.Drawing.Color.White;
			this.styleController.Appearance.ForeColor = System.Drawing.Color.Black;
			this.styleController.Appearance.Options.UseBackColor = true;
			this.styleController.Appearance.Options.UseForeColor = true;
			this.styleController.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.styleController.AppearanceDisabled.ForeColor = System.Drawing.Color.White;
			this.styleController.AppearanceDisabled.Options.UseFont = true;
			this.styleController.AppearanceDisabled.Options.UseForeColor = true;
			this.styleController.AppearanceFocused.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			this.styleController.AppearanceFocused.ForeColor = System.Drawing.Color.Blue;
			this.styleController.AppearanceFocused.Options.UseBackColor = true;
			this.styleController.AppearanceFocused.Options.UseForeColor = true;
			this.styleController.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
			this.styleController.AppearanceReadOnly.ForeColor = System.Drawing.Color.DarkGray;
			this.styleController.AppearanceReadOnly.Options.UseBackColor = true;
			this.styleController.AppearanceReadOnly.Options.UseForeColor = true;
			// 
			// lineSimpleButton
			// 
			this.lineSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lineSimpleButton.Appearance.Options.UseFont = true;
			this.lineSimpleButton.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "LineNumber", true));
			this.lineSimpleButton.Location = new System.Drawing.Point(3, 3);
			this.lineSimpleButton.LookAndFeel.UseDefaultLookAndFeel = false;
			this.lineSimpleButton.Name = "lineSimpleButton";
			this.lineSimpleButton.Size = new System.Drawing.Size(26, 23);
			this.lineSimpleButton.TabIndex = 0;
			this.lineSimpleButton.Text = "#";
			this.lineSimpleButton.Click += new System.EventHandler(this.lineSimpleButton_Click);
			// 
			// phoneLabel
			// 
			this.phoneLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.phoneLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "FormattedPhoneNumber", true));
			this.phoneLabel.Location = new System.Drawing.Point(66, 8);
			this.phoneLabel.Name = "phoneLabel";
			this.phoneLabel.Size = new System.Drawing.Size(41, 13);
			this.phoneLabel.TabIndex = 1;
			this.phoneLabel.Text = "Phone #";
			this.phoneLabel.Click += new System.EventHandler(this.phoneLabel_Click);
			// 
			// customLabel1
			// 
			this.customLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.customLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "CallerName", true));
			this.customLabel1.Location = new System.Drawing.Point(195, 8);
			this.customLabel1.Name = "customLabel1";
			this.customLabel1.Size = new System.Drawing.Size(58, 13);
			this.customLabel1.TabIndex = 2;
			this.customLabel1.Text = "Entity Name";
			// 
			// customLabel2
			// 
			this.customLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.customLabel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bindingSource, "UserName", true));
			this.customLabel2.Location = new System.Drawing.Point(335, 8);
			this.customLabel2.Name = "customLabel2";
			this.customLabel2.Size = new System.Drawing.Size(52, 13);
			this.customLabel2.TabIndex = 3;
			this.customLabel2.Text = "User Name";
			// 
			// flatButton1
			// 
			this.flatButton1.Enabled = false;
			this.flatButton1.Location = new System.Drawing.Point(32, 1);
			this.flatButton1.Name = "flatButton1";
			this.flatButton1.Size = new System.Drawing.Size(28, 28);
			this.flatButton1.TabIndex = 4;
			// 
			// CallCenterLineDataRepeaterItem
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Controls.Add(this.flatButton1);
			this.Controls.Add(this.customLabel2);
			this.Controls.Add(this.customLabel1);
			this.Controls.Add(this.phoneLabel);
			this.Controls.Add(this.lineSimpleButton);
			this.Name = "CallCenterLineDataRepeaterItem";
			this.Size = new System.Drawing.Size(493, 29);
			((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.styleController)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private SimpleButton lineSimpleButton;
		private CustomLabel phoneLabel;
		private CustomLabel customLabel1;
		private CustomLabel customLabel2;
		/// <summary>
		/// This button is disabled and only shows the status icon chosen in SetStatusDisplay.
		/// </summary>
		private FlatButton flatButton1;
	}
}
