/*
 * Queries outbound slot release data for one warehouse. The single warehouse code is sent as
 * warehouse_code and must be set before validation passes.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Response;
using Top.Api.Util;

namespace Top.Api.Request
{
	/// <summary>
	/// TOP API: taobao.wdk.ums.btoc.outbound.slot.release.query request
	/// </summary>
	public class WdkUmsBtocOutboundSlotReleaseQueryRequest : BaseTopRequest<WdkUmsBtocOutboundSlotReleaseQueryResponse>
	{
        /// <summary>
        /// 分仓编码
        /// </summary>
		public string WarehouseCode { get; set; }

		public override string GetApiName()
		{
			return "taobao.wdk.ums.btoc.outbound.slot.release.query";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			// Extras from otherParams are merged after this key.
			parameters.Add("warehouse_code", this.WarehouseCode);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			// Uses the same key string as GetParameters; keep the two in step when renaming.
			RequestValidator.ValidateRequired("warehouse_code", this.WarehouseCode);
		}
	}
}
