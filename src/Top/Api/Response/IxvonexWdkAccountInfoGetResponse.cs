using System;
using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.account.info.get response.
	/// 
	/// </summary>
	public class IxvonexWdkAccountInfoGetResponse : TopResponse
	{
		/// <summary>
		/// 返回数据
		/// </summary>
		[XmlElement("top_base_result")]
		public IxvonexWdkAccountInfoGetResponse.TopBaseResultDomain TopBaseResult { get; set; }


		/// <summary>
		/// 下属账号信息
		/// </summary>
		[Serializable]
		public class GroupCompanyUserDoDomain : TopObject
		{
			/// <summary>
			/// 账号id
			/// </summary>
			[XmlElement("account_id")]
			public long AccountId { get; set; }
		
			/// <summary>
			/// 个性化性别
			/// </summary>
			[XmlElement("gender")]
			public string Gender { get; set; }
		
			/// <summary>
			/// 昵称
			/// </summary>
			[XmlElement("name")]
			public string Name { get; set; }
		
			/// <summary>
			/// 账号状态
			/// -1-离职
			/// 0-未领取
			/// 1-已领取
			/// 2-已激活
			/// 
			/// </summary>
			[XmlElement("status")]
			public long Status { get; set; }
		
			/// <summary>
			/// 用户名
			/// </summary>
			[XmlElement("username")]
			public string Username { get; set; }
		}

		/// <summary>
		/// 基础返回结果
		/// </summary>
		[Serializable]
		public class TopBaseResultDomain : TopObject
		{
			/// <summary>
			/// 下属账号信息
			/// </summary>
			[XmlElement("model")]
			public IxvonexWdkAccountInfoGetResponse.GroupCompanyUserDoDomain Model { get; set; }
		
			/// <summary>
			/// 返回码
			/// </summary>
			[XmlElement("return_code")]
			public string ReturnCode { get; set; }
		
			/// <summary>
			/// 返回提示
			/// </summary>
			[XmlElement("return_msg")]
			public string ReturnMsg { get; set; }
		
			/// <summary>
			/// 业务处理是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
