/*
 * Maps response XML to a list of Post_temp items and a last-modified string, extending
 * TopResponse.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api.Domain;

namespace Top.Api.Response
{
	/// <summary>
	/// Post_tempResponse.
	/// </summary>
	internal class Post_tempResponse : TopResponse {

		/// <summary>
		/// The list wrapper and each item element are both named post_temp.
		/// </summary>
		[XmlArray("post_temp")]
		[XmlArrayItem("post_temp")]
		public List<Post_temp> ItemPosttemp { get; set; }

		[XmlElement("last_modified")]
		 public string LastModified { get; set;}

	}
}
