using System;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdk.equipment.conveyor.batchconfirm response.
	/// </summary>
	public class WdkEquipmentConveyorBatchconfirmResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public WdkEquipmentConveyorBatchconfirmResponse.TopWcsResultDomain Result { get; set; }

		/// <summary>
		/// 返回结果
		/// </summary>
		[Serializable]
		public class TopWcsResultDomain : TopObject
		{
			/// <summary>
			/// 错误码
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }

			/// <summary>
			/// 错误描述
			/// </summary>
			[XmlElement("error_msg")]
			public string ErrorMsg { get; set; }

			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
