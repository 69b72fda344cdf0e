/*
 * Carries a captured TCP message to OnTcpReceive handlers, which may swap the message or set it to
 * null so the controller drops the segment.
 */
using VelbeVik.MessageManagment;

using System;
namespace PelraFen.TcpIp.Managed
{
	public class ReceivingTcpEventArgs : EventArgs
	{
		private IMessageTCP messageValue;
		public IMessageTCP message
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return messageValue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				messageValue = value;
			}
		}
	}
}
