/*
 * Holds a nullable user identifier, a display name and two flags, with no behaviour.
 */
using System;

namespace VELLENOCore.CallCenter.Forms
{
	public class TransferInfo
	{
		public Guid? UserUID { get; set; }
		public bool ToVoicemail { get; set; }
		public bool ContinueNote { get; set; }
		public string UserDisplayName { get; set; }
	}
}
