/*
 * Sends an item result notice built from a request number, a numeric source and a SKU id list;
 * Validate requires all three.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Response;
using Top.Api.Util;

namespace Top.Api.Request
{
	/// <summary>
	/// TOP API: taobao.wdk.item.result.notice request
	/// </summary>
	public class WdkItemResultNoticeRequest : BaseTopRequest<WdkItemResultNoticeResponse>
	{
        /// <summary>
        /// 请求单号
        /// </summary>
		public string DcNo { get; set; }

        /// <summary>
        /// Nullable, so an unset source stays null for the required check in Validate.
        /// </summary>
        public Nullable<long> From { get; set; }
        /// <summary>
        /// 商品SKU ID列表
        /// </summary>
		public string OutSkuIds { get; set; }

		public override string GetApiName()
		{
			return "taobao.wdk.item.result.notice";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			parameters.Add("dc_no", this.DcNo);
			parameters.Add("from", this.From);
			parameters.Add("out_sku_ids", this.OutSkuIds);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			RequestValidator.ValidateRequired("dc_no", this.DcNo);
			RequestValidator.ValidateRequired("from", this.From);
			RequestValidator.ValidateRequired("out_sku_ids", this.OutSkuIds);
			// The SKU ids are held in one string. ValidateMaxListSize caps the entries in it at
			// 20, and this check runs after the string is confirmed present.
			RequestValidator.ValidateMaxListSize("out_sku_ids",this.OutSkuIds, 20);
		}
	}
}
