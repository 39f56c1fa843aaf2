/*
 * Requests layer data for a set of goods codes in one warehouse. Both values are plain strings
 * sent as item_codes and warehouse_code, and Validate requires both.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Response;
using Top.Api.Util;

namespace Top.Api.Request
{
	/// <summary>
	/// TOP API: taobao.wdk.wmsgateway.layer.get request
	/// </summary>
	public class WdkWmsgatewayLayerGetRequest : BaseTopRequest<WdkWmsgatewayLayerGetResponse>
	{
        /// <summary>
        /// 货品编码
        /// </summary>
		public string ItemCodes { get; set; }

        /// <summary>
        /// 分仓编码，即仓库编码
        /// </summary>
		public string WarehouseCode { get; set; }

		public override string GetApiName()
		{
			return "taobao.wdk.wmsgateway.layer.get";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			parameters.Add("item_codes", this.ItemCodes);
			parameters.Add("warehouse_code", this.WarehouseCode);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			RequestValidator.ValidateRequired("item_codes", this.ItemCodes);
			// ItemCodes holds the codes as one string, and this check caps the entries in it at
			// 1000. It runs after the presence check and before warehouse_code is checked.
			RequestValidator.ValidateMaxListSize("item_codes",this.ItemCodes, 1000);
			RequestValidator.ValidateRequired("warehouse_code", this.WarehouseCode);
		}
	}
}
