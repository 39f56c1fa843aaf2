using System.Xml.Serialization;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.refund.negotiatereturn response.
    /// </summary>
    public class RefundNegotiatereturnResponse : TopResponse
    {
    }
}
