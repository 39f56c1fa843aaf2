/*
 * Builds the request for ixvonex.tcls.aelophy.erp.data.query. Callers set the biz type and
 * merchant code, plus the entity keys either as raw JSON or as a list of EntityKeyDomain items
 * that is serialized when assigned. Validate checks the three values and the key-list size.
 * GetParameters maps the properties to snake_case parameter names for the call named by
 * GetApiName.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Top.Api;
using Top.Api.Internal.Util;
using QimenCloud.Api.sceneqimen.Response;
using Top.Api.Util;

namespace QimenCloud.Api.sceneqimen.Request
{
    /// <summary>
    /// TOP API: ixvonex.tcls.aelophy.erp.data.query
    /// </summary>
    public class IxvonexTclsAelophyErpDataQueryRequest : BaseQimenCloudRequest<QimenCloud.Api.sceneqimen.Response.IxvonexTclsAelophyErpDataQueryResponse>
    {
        /// <summary>
        /// 单据查询类型
        /// </summary>
        public string BizType { get; set; }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string EntityKeys { get; set; }

        /// <summary>
        /// Write-only convenience setter. Assigning a list serializes it to JSON in EntityKeys, so
        /// whichever of the two properties is written last wins.
        /// </summary>
        public  List<EntityKeyDomain> EntityKeys_ { set { this.EntityKeys = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 天猫超市机构编码
        /// </summary>
        public string MerchantCode { get; set; }

        public override string GetApiName()
        {
            return "ixvonex.tcls.aelophy.erp.data.query";
        }

        public override IDictionary<string, string> GetParameters()
        {
            TopDictionary parameters = new TopDictionary();
            parameters.Add("biz_type", this.BizType);
            parameters.Add("entity_keys", this.EntityKeys);
            parameters.Add("merchant_code", this.MerchantCode);
            // Extra parameters are merged only when some were set, and only after the three fixed
            // keys.
            if (this.otherParams != null)
            {
                parameters.AddAll(this.otherParams);
            }
            return parameters;
        }

        public override void Validate()
        {
            RequestValidator.ValidateRequired("biz_type", this.BizType);
            RequestValidator.ValidateRequired("entity_keys", this.EntityKeys);
            // The limit of 100 is checked on the JSON text, so it applies whether EntityKeys came
            // from EntityKeys_ or was assigned directly.
            RequestValidator.ValidateObjectMaxListSize("entity_keys", this.EntityKeys, 100);
            RequestValidator.ValidateRequired("merchant_code", this.MerchantCode);
        }

        /// <summary>
        /// EntityKeyDomain Data Structure.
        /// </summary>
        [Serializable]
        public class EntityKeyDomain : TopObject
        {
            /// <summary>
            /// 单据编号
            /// </summary>
            [XmlElement("content")]
            public string Content { get; set; }

        }
    }
}
