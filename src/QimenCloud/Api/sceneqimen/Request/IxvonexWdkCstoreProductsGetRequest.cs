/*
 * Builds a Qimen cloud request that sends a single store id under the key storeid.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Util;
using QimenCloud.Api.sceneqimen.Response;

namespace QimenCloud.Api.sceneqimen.Request
{
	/// <summary>
	/// TOP API: ixvonex.wdk.cstore.products.get request
	/// </summary>
	public class IxvonexWdkCstoreProductsGetRequest : BaseQimenCloudRequest<IxvonexWdkCstoreProductsGetResponse>
	{
        /// <summary>
        /// 门店 ID
        /// </summary>
		public string Storeid { get; set; }

		public override string GetApiName()
		{
			return "ixvonex.wdk.cstore.products.get";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			parameters.Add("storeid", this.Storeid);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			// Validate uses the same key string as GetParameters, so a rename must change both
			// places or the checked key and the sent key will differ.
			RequestValidator.ValidateRequired("storeid", this.Storeid);
		}
	}
}
