using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ServiceModel;

namespace Main.SolriTro
{
	[MessageContract(WrapperName = "GetSalesDetail_DOC", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSalesDetail_DOCRequest
	{

		[MessageHeader(Namespace = "http://tempuri.org/")]
		public WebAuthor WebAuthor;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public string CompanyID;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		public string Date_start;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
		public string Date_end;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
		public string SalesNo;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
		public string CustomerName;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
		public string SalesContact;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
		public string SalesCustomerOrderNo;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
		public string ItemName;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
		public string ItemDesc;

		public GetSalesDetail_DOCRequest()
		{
		}

		public GetSalesDetail_DOCRequest(WebAuthor WebAuthor, string CompanyID, string Date_start, string Date_end, string SalesNo, string CustomerName, string SalesContact, string SalesCustomerOrderNo, string ItemName, string ItemDesc)
		{
			this.WebAuthor = WebAuthor;
			this.CompanyID = CompanyID;
			this.Date_start = Date_start;
			this.Date_end = Date_end;
			this.SalesNo = SalesNo;
			this.CustomerName = CustomerName;
			this.SalesContact = SalesContact;
			this.SalesCustomerOrderNo = SalesCustomerOrderNo;
			this.ItemName = ItemName;
			this.ItemDesc = ItemDesc;
		}
	}

	[MessageContract(WrapperName = "GetSalesDetail_DOCResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[DebuggerStepThrough()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSalesDetail_DOCResponse
	{
		[XmlElement(DataType = "base64Binary")]
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public byte[] GetSalesDetail_DOCResult;

		public GetSalesDetail_DOCResponse()
		{
		}

		public GetSalesDetail_DOCResponse(byte[] GetSalesDetail_DOCResult)
		{
			this.GetSalesDetail_DOCResult = GetSalesDetail_DOCResult;
		}
	}
}
