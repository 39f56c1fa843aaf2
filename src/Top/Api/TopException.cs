using System;

namespace Top.Api
{
	/// <summary>
	/// An error found on the client side, such as a request that fails its validation.
	/// </summary>
	public class TopException : Exception
	{
		public string ErrorCode { get; private set; }

		public string ErrorMsg { get; private set; }

		public TopException(string errorCode, string errorMsg)
			: base(errorCode + ":" + errorMsg)
		{
			this.ErrorCode = errorCode;
			this.ErrorMsg = errorMsg;
		}
	}
}
