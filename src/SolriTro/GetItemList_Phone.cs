using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Main.SolriTro
{
	[MessageContract(WrapperName = "GetItemList_Phone", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetItemList_PhoneRequest
	{

		[MessageHeader(Namespace = "http://tempuri.org/")]
		public WebAuthor WebAuthor;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public string CompanyID;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		public string Search;

		public GetItemList_PhoneRequest()
		{
		}

		public GetItemList_PhoneRequest(WebAuthor WebAuthor, string CompanyID, string Search)
		{
			this.WebAuthor = WebAuthor;
			this.CompanyID = CompanyID;
			this.Search = Search;
		}
	}

	[MessageContract(WrapperName = "GetItemList_PhoneResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetItemList_PhoneResponse
	{
		[XmlElement(DataType = "base64Binary")]
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public byte[] GetItemList_PhoneResult;

		public GetItemList_PhoneResponse()
		{
		}

		public GetItemList_PhoneResponse(byte[] GetItemList_PhoneResult)
		{
			this.GetItemList_PhoneResult = GetItemList_PhoneResult;
		}
	}
}
