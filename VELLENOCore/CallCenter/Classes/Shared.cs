using System;
using System.ComponentModel;
using System.Linq;
using Entities.CallCenter.Classes;
using SystemShared;

namespace VELLENOCore.CallCenter.Classes
{
	/// <summary>
	/// The phone system's lines as this workstation knows them: each "CC" message brings the call now
	/// on a line (a new call, or one taken on another workstation).
	/// </summary>
	public static class Shared
	{
		#region FIELDS
		static readonly BindingList<CallData> _lines = new BindingList<CallData>();
		#endregion FIELDS

		#region PROPERTIES
		public static BindingList<CallData> Lines {
			get { return _lines; }
		}
		#endregion PROPERTIES

		#region METHODS
		/// <summary>
		/// Marks the call as taken by the signed-in user.
		/// </summary>
		public static void TakeCall(CallData call) {
			call.UserAssigned = true;
			call.UserName = SystemGlobals.User.DisplayName;
		}

		/// <summary>
		/// A "CC" message (sender: the CallData): the call replaces the one on its line, or adds the line.
		/// </summary>
		public static void ReceiveCall(object sender, EventArgs e) {
			var call = sender as CallData;
			if (call == null)
				return;
			var line = _lines.FirstOrDefault(l => l.LineNumber == call.LineNumber);
			if (line == null)
				_lines.Add(call);
			else
				_lines[_lines.IndexOf(line)] = call;
		}
		#endregion METHODS
	}
}
