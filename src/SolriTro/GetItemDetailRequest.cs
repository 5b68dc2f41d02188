using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Main.SolriTro
{
	[MessageContract(WrapperName = "GetItemDetail", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetItemDetailRequest
	{

		[MessageHeader(Namespace = "http://tempuri.org/")]
		public WebAuthor WebAuthor;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public string CompanyID;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		public string ItemNO;

		public GetItemDetailRequest()
		{
		}

		public GetItemDetailRequest(WebAuthor WebAuthor, string CompanyID, string ItemNO)
		{
			this.WebAuthor = WebAuthor;
			this.CompanyID = CompanyID;
			this.ItemNO = ItemNO;
		}
	}
}
