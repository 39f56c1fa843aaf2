using System;
using System.Xml.Serialization;

using Top.Api;

namespace Top.Api.Domain
{
	/// <summary>
	/// TOP API: ServeWorkerTopDto Data Structure.
	/// </summary>
	[Serializable]
	public class ServeWorkerTopDto : TopObject
	{
		/// <summary>
		/// 默认头像地址
		/// </summary>
		[XmlElement("avatar_url")]
		public string AvatarUrl { get; set; }

		/// <summary>
		/// 差评数
		/// </summary>
		[XmlElement("bad_count")]
		public Nullable<long> BadCount { get; set; }

		/// <summary>
		/// 籍贯
		/// </summary>
		[XmlElement("birthplace")]
		public Nullable<long> Birthplace { get; set; }

		/// <summary>
		/// 城市
		/// </summary>
		[XmlElement("city_code")]
		public Nullable<long> CityCode { get; set; }

		/// <summary>
		/// 联系地址
		/// </summary>
		[XmlElement("contact_address")]
		public string ContactAddress { get; set; }

		/// <summary>
		/// 联系手机
		/// </summary>
		[XmlElement("contact_mobile")]
		public string ContactMobile { get; set; }

		/// <summary>
		/// 好评数
		/// </summary>
		[XmlElement("good_count")]
		public Nullable<long> GoodCount { get; set; }

		/// <summary>
		/// 证件类型
		/// </summary>
		[XmlElement("id_card")]
		public string IdCard { get; set; }

		/// <summary>
		/// 工作年限
		/// </summary>
		[XmlElement("job_experience")]
		public Nullable<long> JobExperience { get; set; }

		/// <summary>
		/// 工作状态
		/// </summary>
		[XmlElement("job_status")]
		public Nullable<long> JobStatus { get; set; }

		/// <summary>
		/// 性别
		/// </summary>
		[XmlElement("male")]
		public string Male { get; set; }

		/// <summary>
		/// 姓名
		/// </summary>
		[XmlElement("name")]
		public string Name { get; set; }

		/// <summary>
		/// 省份
		/// </summary>
		[XmlElement("province_code")]
		public Nullable<long> ProvinceCode { get; set; }

		/// <summary>
		/// 镇/区
		/// </summary>
		[XmlElement("region_code")]
		public Nullable<long> RegionCode { get; set; }

		/// <summary>
		/// 服务人数
		/// </summary>
		[XmlElement("service_count")]
		public Nullable<long> ServiceCount { get; set; }

		/// <summary>
		/// 学历
		/// </summary>
		[XmlElement("worker_education")]
		public Nullable<long> WorkerEducation { get; set; }

		/// <summary>
		/// 阿姨id
		/// </summary>
		[XmlElement("worker_id")]
		public Nullable<long> WorkerId { get; set; }
	}
}
