using System.Xml.Serialization;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.rp.refund.intercept response.
    /// </summary>
    public class RpRefundInterceptResponse : TopResponse
    {
    }
}
