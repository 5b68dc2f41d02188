using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Main.SolriTro
{
	[MessageContract(WrapperName = "GetSales_ItemAll", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSales_ItemAllRequest
	{

		[MessageHeader(Namespace = "http://tempuri.org/")]
		public WebAuthor WebAuthor;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public string CompanyID;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		public string ItemNO;

		public GetSales_ItemAllRequest()
		{
		}

		public GetSales_ItemAllRequest(WebAuthor WebAuthor, string CompanyID, string ItemNO)
		{
			this.WebAuthor = WebAuthor;
			this.CompanyID = CompanyID;
			this.ItemNO = ItemNO;
		}
	}

	[MessageContract(WrapperName = "GetSales_ItemAllResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSales_ItemAllResponse
	{
		[XmlElement(DataType = "base64Binary")]
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public byte[] GetSales_ItemAllResult;

		public GetSales_ItemAllResponse()
		{
		}

		public GetSales_ItemAllResponse(byte[] GetSales_ItemAllResult)
		{
			this.GetSales_ItemAllResult = GetSales_ItemAllResult;
		}
	}
}
