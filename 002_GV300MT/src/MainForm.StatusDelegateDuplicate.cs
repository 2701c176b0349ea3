using System;
using System.Windows.Forms;

namespace GV300MT
{
	/// <summary>
	/// Main Form for this application, it's graphical interface and main functionality
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form, IDisposable
	{
        #region Status window delegate

        /// <summary>
        /// Possible results of sending a command packet to the unit and of recognizing its response
        /// </summary>
		public enum SENDDATA_RESULT : int
		{
			/// <summary>Response packet was not recognized or Command packet checks out as 'not recognized' and not sent at all</summary>
			FALSE = 0,
			/// <summary>Response packet was recognized as a correctly responed packet or Command packet is recognized as correctly formed and sent</summary>
			TRUE = 1,
			/// <summary>If a 'NetAck' packet was the response from the unit, or Sending data triggered an Exception or Command packet was recognized as valid but was not sent</summary>
			FAILED = 2
		}

		/// <summary>
		/// Describes the function signature of a callback function that reports a status update to the form
		/// </summary>
		/// <param name="status">Object of Type <see cref="SENDDATA_RESULT"/></param>
		/// <param name="parm">Either a command string that was sent or a result string</param>
		/// <param name="parm2">Either a command string that was sent or a result string</param>
		public delegate void delegateUpdateStatus(object status, object parm, object parm2);

		#endregion
	}
}
