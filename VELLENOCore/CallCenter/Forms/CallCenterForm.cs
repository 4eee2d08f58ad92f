using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CustomControls;
using VELLENOCore.CallCenter.Controls;

namespace VELLENOCore.CallCenter.Forms
{
	/// <summary>
	/// The call center: one row per phone line, with the call on it. A row's line button takes the call.
	/// </summary>
	public class CallCenterForm : EVLAFENForm
	{
		#region CONSTRUCTORS
		public CallCenterForm() {
			InitializeComponent();
			Text = "Call Center";
			linesContainer.ItemType = typeof(CallCenterLineDataRepeaterItem);
			linesContainer.DataSource = Classes.Shared.Lines;
			Classes.Shared.Lines.ListChanged += Lines_ListChanged;
		}
		#endregion CONSTRUCTORS

		#region EVENT HANDLERS
		void Lines_ListChanged(object sender, ListChangedEventArgs e) {
			linesContainer.RefreshFromDataSource();
		}

		/// <summary>
		/// A row whose call was taken here is drawn again once its click is over.
		/// </summary>
		void linesContainer_OnItemSubmit(object sender, EventArgs e) {
			BeginInvoke(new MethodInvoker(linesContainer.RefreshFromDataSource));
		}
		#endregion EVENT HANDLERS

		#region Dispose
		protected override void Dispose(bool disposing) {
			Classes.Shared.Lines.ListChanged -= Lines_ListChanged;
			base.Dispose(disposing);
		}
		#endregion Dispose

		#region Designer Code
		DataRepeaterContainer linesContainer;

		void InitializeComponent() {
			this.linesContainer = new DataRepeaterContainer();
			this.SuspendLayout();
			this.linesContainer.Dock = DockStyle.Fill;
			this.linesContainer.ItemHeight = 29;
			this.linesContainer.AllowItemSelection = true;
			this.linesContainer.ItemColorEven = Color.White;
			this.linesContainer.ItemColorOdd = Color.WhiteSmoke;
			this.linesContainer.OverrideItemColor = true;
			this.linesContainer.Name = "linesContainer";
			this.linesContainer.OnItemSubmit += new EventHandler(this.linesContainer_OnItemSubmit);
			this.ClientSize = new Size(520, 240);
			this.Controls.Add(this.linesContainer);
			this.Name = "CallCenterForm";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
