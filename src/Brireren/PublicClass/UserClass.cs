/*
 * Loads and pages server table data through the SolriTro SOAP client and rebuilds DevExpress grid
 * columns from a grid layout cached in a local OleDb database. The five paging methods share one
 * pattern: they re-read the row count for the filter, derive the page count, move CurrPage and
 * fetch one decompressed page, passing totals back through ref parameters. SetGrid compares the
 * server's layout update stamp with the local UpdateFlagTable stamp and, when they differ,
 * replaces the local GridSetTable rows in one transaction before building columns from the local
 * copy. Smaller helpers format a byte array as hex, post URL-encoded form data, and read the host
 * name and IPv4 address.
 */
using System;
using System.Data;
using System.IO;
using Jet.OleDb;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using SolriTro = Main.SolriTro;


namespace Brireren.PublicClass
{
	public partial class UserClass
	{
		///<summary>
		///获取时间
		///</summary>

		public string ConvertToTimeSpanString(object objTs)
		{
			// The as-cast yields null for anything that is not a byte array, and
			// BitConverter.ToString then throws ArgumentNullException.
			byte[] strTmp = objTs as byte[];
			// BitConverter joins bytes as "00-1A", so removing the dashes and adding the prefix
			// turns {0x00, 0x1A} into "0x001A".
			string strTmp2 = "0x" + System.BitConverter.ToString(strTmp).Replace("-", "");
			return strTmp2;
		}

		public static string Post(Dictionary<string, string> dic)
		{
			string result = "";
			// The target URL comes from the WechatPostUrl app setting on every call.
			string url = System.Configuration.ConfigurationManager.AppSettings["WechatPostUrl"];
			HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
			req.Method = "POST";
			req.ContentType = "application/x-www-form-urlencoded";
			//构建POST数据
			StringBuilder buffer = new StringBuilder();
			int i = 0;
			// The counter puts "&" only between pairs, so {a:1, b:2} becomes "a=1&b=2". Keys and
			// values are URL-encoded.
			foreach (string key in dic.Keys)
			{
				if (i > 0)
					buffer.Append("&");
				// A null dictionary value is sent as an empty string rather than failing in
				// EscapeDataString.
				buffer.AppendFormat("{0}={1}", Uri.EscapeDataString(key), Uri.EscapeDataString(dic[key] ?? ""));
				i++;
			}
			byte[] data = Encoding.UTF8.GetBytes(buffer.ToString());

			// ContentLength is the UTF-8 byte count, not the character count, so non-ASCII text
			// still matches the written body.
			req.ContentLength = data.Length;
			using (Stream reqStream = req.GetRequestStream())
			{
				reqStream.Write(data, 0, data.Length);
				reqStream.Close();
			}
			// Non-success HTTP statuses surface as a WebException from GetResponse instead of a
			// returned string.
			HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
			Stream stream = resp.GetResponseStream();
			//获取响应内容
			using (StreamReader reader = new StreamReader(stream, Encoding.UTF8))
			{
				// The whole response body is returned as text, decoded as UTF-8.
				result = reader.ReadToEnd();
			}
			return result;
		}
		/// <summary>
		/// 获取计算机名
		/// </summary>
		public static string GetComputeName()
		{
			return Dns.GetHostName();
		}

		/// <summary>
		/// 获取计算机IP
		/// </summary>
		public static string GetComputeIP()
		{
			string hostIP = "";
			string ComputeName = Dns.GetHostName();
			// All addresses resolved for the local host name are scanned.
			IPAddress[] IPs = Dns.GetHostAddresses(ComputeName);
			for (int i = 0; i != IPs.Length; i++)
			{
				// Only IPv4 addresses are kept; each later match overwrites the earlier one, so
				// the last IPv4 address is returned, or an empty string when there is none.
				if (IPs[i].AddressFamily == AddressFamily.InterNetwork)
				{
					hostIP = IPs[i].ToString();
				}
			}
			return hostIP;
		}



		#region 显示WCF服务器端数据表
		/// <summary>
		/// 第一页数据
		/// </summary>
		/// <param name="TableName">表名</param>
		/// <param name="strWhere">条件</param>
		/// <param name="SortFieldName">排序字段名</param>
		/// <param name="SortType">排序类型 0 为升序 1 为降序</param>
		/// <param name="PageSize">每页大小</param>
		/// <param name="CurrPage">当前页数</param>
		/// <param name="AllPage">总页数</param>
		/// <param name="AllRows">总行数</param>
		public static DataTable GetFirstPage(string TableName, string strWhere, string SortFieldName, int SortType, int PageSize, ref int CurrPage, ref int AllPage, ref int AllRows)
		{

			SolriTro.SolriTroSoapClient af = new SolriTro.SolriTroSoapClient();
			SolriTro.WebAuthor wt = new SolriTro.WebAuthor();
			wt.UserID = "service-user";
			wt.Password = "<service-password>";
			// The count is fetched on every call, so the page totals follow the current server
			// data and not an earlier count.
			AllRows = af.GetListCount(wt, UserClass.FCompanyID, TableName, strWhere);
			// Ceiling division, e.g. 45 rows at 20 per page gives 45/20 = 2 plus 1 for the
			// remainder, so 3 pages, while 40 rows gives 2. No rows gives 0 pages, and a PageSize
			// of 0 throws DivideByZeroException.
			if (AllRows % PageSize != 0)
			{
				AllPage = AllRows / PageSize + 1;
			}
			else
			{
				AllPage = AllRows / PageSize;
			}
			// Page numbers passed to GetList start at 1.
			CurrPage = 1;
			// The service returns the page in compressed form; DeCompressdt turns it back into a
			// DataTable.
			DataTable dataTableTemp = UserClass.Compress.DeCompressdt(af.GetList(wt, PageSize, CurrPage, strWhere, false, SortType, SortFieldName, UserClass.FCompanyID, TableName));
			return dataTableTemp;
		}
		/// <summary>
		/// 前一页数据
		/// </summary>
		/// <param name="TableName">表名</param>
		/// <param name="strWhere">条件</param>
		/// <param name="SortFieldName">排序字段名</param>
		/// <param name="SortType">排序类型 0 为升序 1 为降序</param>
		/// <param name="PageSize">每页大小</param>
		/// <param name="CurrPage">当前页数</param>
		/// <param name="AllPage">总页数</param>
		/// <param name="AllRows">总行数</param>
		public static DataTable GetPrevPage(string TableName, string strWhere, string SortFieldName, int SortType, int PageSize, ref int CurrPage, ref int AllPage, ref int AllRows)
		{
			SolriTro.SolriTroSoapClient af = new SolriTro.SolriTroSoapClient();
			SolriTro.WebAuthor wt = new SolriTro.WebAuthor();
			wt.UserID = "service-user";
			wt.Password = "<service-password>";
			AllRows = af.GetListCount(wt, UserClass.FCompanyID, TableName, strWhere);
			if (AllRows % PageSize != 0)
			{
				AllPage = AllRows / PageSize + 1;
			}
			else
			{
				AllPage = AllRows / PageSize;
			}
			// The decrement is not clamped, so a CurrPage of 1 requests page 0; the caller's
			// bounds decide whether that can happen.
			CurrPage = CurrPage - 1;
			DataTable dataTableTemp = UserClass.Compress.DeCompressdt(af.GetList(wt, PageSize, CurrPage, strWhere, false, SortType, SortFieldName, UserClass.FCompanyID, TableName));
			return dataTableTemp;
		}
		/// <summary>
		/// 后一页数据
		/// </summary>
		/// <param name="TableName">表名</param>
		/// <param name="strWhere">条件</param>
		/// <param name="SortFieldName">排序字段名</param>
		/// <param name="SortType">排序类型 0 为升序 1 为降序</param>
		/// <param name="PageSize">每页大小</param>
		/// <param name="CurrPage">当前页数</param>
		/// <param name="AllPage">总页数</param>
		/// <param name="AllRows">总行数</param>
		public static DataTable GetNextPage(string TableName, string strWhere, string SortFieldName, int SortType, int PageSize, ref int CurrPage, ref int AllPage, ref int AllRows)
		{

			SolriTro.SolriTroSoapClient af = new SolriTro.SolriTroSoapClient();
			SolriTro.WebAuthor wt = new SolriTro.WebAuthor();
			wt.UserID = "service-user";
			wt.Password = "<service-password>";
			AllRows = af.GetListCount(wt, UserClass.FCompanyID, TableName, strWhere);
			if (AllRows % PageSize != 0)
			{
				AllPage = AllRows / PageSize + 1;
			}
			else
			{
				AllPage = AllRows / PageSize;
			}
			// The increment is not checked against AllPage, which this call has just refreshed for
			// the caller to compare against.
			CurrPage = CurrPage + 1;
			DataTable dataTableTemp = UserClass.Compress.DeCompressdt(af.GetList(wt, PageSize, CurrPage, strWhere, false, SortType, SortFieldName, UserClass.FCompanyID, TableName));
			return dataTableTemp;
		}
		/// <summary>
		/// 指定页数据
		/// </summary>
		/// <param name="TableName">表名</param>
		/// <param name="strWhere">条件</param>
		/// <param name="SortFieldName">排序字段名</param>
		/// <param name="SortType">排序类型 0 为升序 1 为降序</param>
		/// <param name="PageSize">每页大小</param>
		/// <param name="CurrPage">当前页数</param>
		/// <param name="AllPage">总页数</param>
		/// <param name="AllRows">总行数</param>
		public static DataTable GetGoPage(string TableName, string strWhere, string SortFieldName, int SortType, int PageSize, ref int CurrPage, ref int AllPage, ref int AllRows)
		{
			SolriTro.SolriTroSoapClient af = new SolriTro.SolriTroSoapClient();
			SolriTro.WebAuthor wt = new SolriTro.WebAuthor();
			wt.UserID = "service-user";
			wt.Password = "<service-password>";
			AllRows = af.GetListCount(wt, UserClass.FCompanyID, TableName, strWhere);
			if (AllRows % PageSize != 0)
			{
				AllPage = AllRows / PageSize + 1;
			}
			else
			{
				AllPage = AllRows / PageSize;
			}

			// CurrPage is used exactly as the caller set it and is left unchanged.
			DataTable dataTableTemp = UserClass.Compress.DeCompressdt(af.GetList(wt, PageSize, CurrPage, strWhere, false, SortType, SortFieldName, UserClass.FCompanyID, TableName));
			return dataTableTemp;
		}
		/// <summary>
		/// 最后一页数据
		/// </summary>
		/// <param name="TableName">表名</param>
		/// <param name="strWhere">条件</param>
		/// <param name="SortFieldName">排序字段名</param>
		/// <param name="SortType">排序类型 0 为升序 1 为降序</param>
		/// <param name="PageSize">每页大小</param>
		/// <param name="CurrPage">当前页数</param>
		/// <param name="AllPage">总页数</param>
		/// <param name="AllRows">总行数</param>
		public static DataTable GetLastPage(string TableName, string strWhere, string SortFieldName, int SortType, int PageSize, ref int CurrPage, ref int AllPage, ref int AllRows)
		{
			SolriTro.SolriTroSoapClient af = new SolriTro.SolriTroSoapClient();
			SolriTro.WebAuthor wt = new SolriTro.WebAuthor();
			wt.UserID = "service-user";
			wt.Password = "<service-password>";
			AllRows = af.GetListCount(wt, UserClass.FCompanyID, TableName, strWhere);
			if (AllRows % PageSize != 0)
			{
				AllPage = AllRows / PageSize + 1;
			}
			else
			{
				AllPage = AllRows / PageSize;
			}
			// With no matching rows AllPage is 0, so page 0 is requested.
			CurrPage = AllPage;

			DataTable dataTableTemp = UserClass.Compress.DeCompressdt(af.GetList(wt, PageSize, CurrPage, strWhere, false, SortType, SortFieldName, UserClass.FCompanyID, TableName));
			return dataTableTemp;
		}

		/// <summary>
		/// 设置GridView并将参数存放在客户端
		/// </summary>
		public static bool SetGrid(string FormName, string GridName, DevExpress.XtraGrid.Views.Grid.GridView gc, ref string ErrMsg)
		{
			//从服务器取表格基本信息日期
			SolriTro.SolriTroSoapClient af2 = new SolriTro.SolriTroSoapClient();
			SolriTro.WebAuthor wt = new SolriTro.WebAuthor();
			wt.UserID = "service-user";
			wt.Password = "<service-password>";
			string sDate = "";
			String sDate1 = "";
			ErrMsg = "";
			// The server stamp is treated as an opaque string; an empty result aborts before the
			// local database is touched.
			sDate = af2.GetUpdateTime(wt, UserClass.FCompanyID, FormName, GridName, UserClass.FUserNo);

			if (sDate == "")
			{
				ErrMsg = "无法从服务器端获取到最近更新日期！";
				return false;
			}
			else
			{
				//从客户端获取表格基本信息的更新日期
				OleDbConnection SqlCon = new OleDbConnection(UserClass.FConStr.ToString());
				// A newly created connection starts Closed, so this opens it.
				if (SqlCon.State == ConnectionState.Closed)
				{
					SqlCon.Open();
				}
				OleDbTransaction SqlTran = SqlCon.BeginTransaction();
				// Tracks whether Commit has run, so the catch block does not roll back a
				// transaction that is already committed.
				bool committed = false;
				try
				{
					OleDbCommand SqlCmd = new OleDbCommand();
					SqlCmd.Transaction = SqlTran;
					SqlCmd.Connection = SqlCon;
					SqlCmd.CommandText = "Select UpdateDate From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
					OleDbParameter[] prams ={ new OleDbParameter("@A1",OleDbType.VarChar,20),new OleDbParameter("@A2",OleDbType.VarChar,50),
                             new OleDbParameter("@A3",OleDbType.VarChar,50),new OleDbParameter("@A4",OleDbType.VarChar,30)};
					prams[0].Value = UserClass.FCompanyID;
					prams[1].Value = FormName;
					prams[2].Value = GridName;
					prams[3].Value = UserClass.FUserNo;
					SqlCmd.Parameters.Clear();
					SqlCmd.Parameters.AddRange(prams);
					OleDbDataReader reader = SqlCmd.ExecuteReader();
					// At most one stamp row is read; with no row the local stamp stays empty and
					// never equals a non-empty server stamp, which forces a refresh.
					if (reader.Read())
					{
						sDate1 = reader["Updatedate"].ToString();
						reader.Close();
					}
					else
					{
						sDate1 = "";
						reader.Close();
					}

					//不相等就删表格基本信息,再更新,生成表格
					if (sDate1 != sDate)
					{
						// This assumes the grid is bound through a BindingSource wrapping a
						// DataTable; any other binding throws an InvalidCastException, which the
						// catch block turns into a false return. Clone copies only the schema, so
						// the server gets the column layout without any rows.
						DataTable dt2 = ((DataTable)((BindingSource)gc.GridControl.DataSource).DataSource).Clone();

						DataTable dtBase = UserClass.Compress.DeCompressdt(af2.GetGridTable(wt, UserClass.FCompanyID, FormName, GridName, UserClass.FUserNo, dt2));
						// An empty or missing server layout rolls back before anything is deleted,
						// so the old local layout is kept.
						if (dtBase == null || dtBase.Rows.Count <= 0)
						{
							SqlTran.Rollback();
							SqlCon.Close();
							SqlCon.Dispose();
							ErrMsg = "无法从服务器端获取表格设置！";
							return false;
						}

						//删除旧表格配置记录
						SqlCmd.CommandText = "Delete From GridSetTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4";
						OleDbParameter[] prams3 ={ new OleDbParameter("@C1",OleDbType.VarChar,30),new OleDbParameter("@C2",OleDbType.VarChar,10),
                                      new OleDbParameter("@C3",OleDbType.VarChar,100),new OleDbParameter("@C4",OleDbType.VarChar,100)};

						prams3[0].Value = UserClass.FCompanyID;				//公司ID
						prams3[1].Value = UserClass.FUserNo;               //工号
						prams3[2].Value = FormName;                        //窗体名
						prams3[3].Value = GridName;                        //网格名
						SqlCmd.Parameters.Clear();
						SqlCmd.Parameters.AddRange(prams3);
						SqlCmd.ExecuteNonQuery();

						//写入新服务器端的表格配置记录
						for (int i = 0; i <= dtBase.Rows.Count - 1; i++)
						{

							StringBuilder sb = new StringBuilder();
							sb.Append("insert into [GridSetTable] (");
							sb.Append("CompanyID,UserNo,FormName,GridName,SEQ,FieldNo,FieldType,FieldChineseName,GridWidth,GridVisible,GridORD)");
							sb.Append(" values (");
							sb.Append("@CompanyID,@UserNo,@FormName,@GridName,@SEQ,@FieldNo,@FieldType,@FieldChineseName,@GridWidth,@GridVisible,@GridORD)");
							OleDbParameter[] prams2 ={ new OleDbParameter("@CompanyID",OleDbType.VarChar,30),new OleDbParameter("@UserNo",OleDbType.VarChar,10),
                                      new OleDbParameter("@FormName",OleDbType.VarChar,100),new OleDbParameter("@GridName",OleDbType.VarChar,100),
                                      new OleDbParameter("@SEQ",OleDbType.Integer,4),new OleDbParameter("@FieldNo",OleDbType.VarChar,100),
                                      new OleDbParameter("@FieldType",OleDbType.VarChar,20),new OleDbParameter("@FieldChineseName",OleDbType.VarChar,100),
                                      new OleDbParameter("@GridWidth",OleDbType.Integer,4),new OleDbParameter("@GridVisible",OleDbType.Boolean,1),
                                      new OleDbParameter("@GridORD",OleDbType.Integer,4)
                                 };
							prams2[0].Value = dtBase.Rows[i]["CompanyID"].ToString();					//公司ID
							prams2[1].Value = dtBase.Rows[i]["UserNo"].ToString();						//工号
							prams2[2].Value = dtBase.Rows[i]["FormName"].ToString();					//窗体名
							prams2[3].Value = dtBase.Rows[i]["GridName"].ToString();					//网格名

							// A null SEQ falls back to the 1-based row position, e.g. the third
							// row gets 3.
							if (Convert.IsDBNull(dtBase.Rows[i]["SEQ"]))								//顺序号
							{
								prams2[4].Value = i + 1;
							}
							else
							{
								prams2[4].Value = Convert.ToInt32(dtBase.Rows[i]["SEQ"]);
							}

							prams2[5].Value = dtBase.Rows[i]["FieldNo"].ToString();						//列名

							prams2[6].Value = dtBase.Rows[i]["FieldType"].ToString();					//列类型

							prams2[7].Value = dtBase.Rows[i]["FieldChineseName"].ToString();			//列中文名

							// Missing widths default to 100 and missing visibility to shown, so
							// columns sent without these settings still appear.
							if (Convert.IsDBNull(dtBase.Rows[i]["GridWidth"]))                          //列宽
							{
								prams2[8].Value = 100;
							}
							else
							{
								prams2[8].Value = Convert.ToInt32(dtBase.Rows[i]["GridWidth"]);
							}

							if (Convert.IsDBNull(dtBase.Rows[i]["GridVisible"]))                          //是否显示
							{
								prams2[9].Value = true;
							}
							else
							{
								prams2[9].Value = Convert.ToBoolean(dtBase.Rows[i]["GridVisible"]);
							}

							// GridORD falls back the same way as SEQ; it is the column that later
							// orders the layout read.
							if (Convert.IsDBNull(dtBase.Rows[i]["GridORD"]))                             //顺序号
							{
								prams2[10].Value = i + 1;
							}
							else
							{
								prams2[10].Value = Convert.ToInt32(dtBase.Rows[i]["GridORD"]);
							}

							SqlCmd.CommandText = sb.ToString();
							SqlCmd.Parameters.Clear();
							SqlCmd.Parameters.AddRange(prams2);
							SqlCmd.ExecuteNonQuery();
						}

						//删除旧表格更新时间基本信息
						SqlCmd.CommandText = "Delete From UpdateFlagTable Where CompanyID = @A1 and FormName = @A2 and GridName =@A3 and UserNo =@A4 ";
						SqlCmd.Parameters.Clear();
						SqlCmd.Parameters.AddRange(prams);
						SqlCmd.ExecuteNonQuery();



						//写入表格更新时间基本信息
						StringBuilder sb2 = new StringBuilder();
						sb2.Append("insert into [UpdateFlagTable] (");
						sb2.Append("CompanyID,FormName,GridName,UserNo,UpdateDate)");
						sb2.Append(" values (");
						sb2.Append("@CompanyID,@FormName,@GridName,@UserNo,@UpdateDate)");

						OleDbParameter[] prams4 ={ new OleDbParameter("@CompanyID",OleDbType.VarChar,20),new OleDbParameter("@FormName",OleDbType.VarChar,50),
                                  new OleDbParameter("@GridName",OleDbType.VarChar,50),new OleDbParameter("@UserNo",OleDbType.VarChar,30),
                                  new OleDbParameter("@UpdateDate",OleDbType.VarChar,20)
                             };
						prams4[0].Value = UserClass.FCompanyID;				//公司ID
						prams4[1].Value = FormName;							//窗口名
						prams4[2].Value = GridName;							//网格名
						prams4[3].Value = UserClass.FUserNo;				//工号
						// The server stamp is stored, so the next call with an unchanged server
						// stamp skips the refresh.
						prams4[4].Value = sDate;							//更新日期

						SqlCmd.CommandText = sb2.ToString();
						SqlCmd.Parameters.Clear();
						SqlCmd.Parameters.AddRange(prams4);
						SqlCmd.ExecuteNonQuery();
					}


					// Columns are always built from the local table after this commit, whether or
					// not the layout was refreshed.
					SqlTran.Commit();
					committed = true;
					//从客户端取配置信息
					SqlCmd.CommandText = "Select * From GridSetTable Where CompanyID = @C1 and UserNo = @C2 and FormName = @C3 and GridName = @C4 Order by GridORD";
					OleDbParameter[] prams5 ={ new OleDbParameter("@C1",OleDbType.VarChar,30),new OleDbParameter("@C2",OleDbType.VarChar,10),
										 new OleDbParameter("@C3",OleDbType.VarChar,100),new OleDbParameter("@C4",OleDbType.VarChar,100)};
					prams5[0].Value = UserClass.FCompanyID;				//公司ID
					prams5[1].Value = UserClass.FUserNo;					//工号
					prams5[2].Value = FormName;							//窗口名
					prams5[3].Value = GridName;							//网格名

					SqlCmd.Parameters.Clear();
					SqlCmd.Parameters.AddRange(prams5);
					OleDbDataReader FirstReader = SqlCmd.ExecuteReader();
					// Columns are cleared only when a layout exists, so with no local rows the
					// grid keeps its current columns and the call fails.
					if (FirstReader.HasRows)
					{
						//清空表格列
						gc.Columns.Clear();
						//Grid配置表
						while (FirstReader.Read())
						{
							// Skipped rows: CompanyID, rows marked not visible, and, when
							// PShowCost is true, the listed cost and rate fields.
							if (FirstReader["FieldNo"].ToString() != "CompanyID")
							{
								if (Convert.ToBoolean(FirstReader["GridVisible"]))
								{
									if (!PShowCost || (PShowCost && (FirstReader["FieldNo"].ToString() != "ItemCostUnitPrice" && FirstReader["FieldNo"].ToString() != "UnitCostPrice" && FirstReader["FieldNo"].ToString() != "CostPrice" && FirstReader["FieldNo"].ToString() != "SalesTotalCostPrice" && FirstReader["FieldNo"].ToString() != "SalesTotalRate" && FirstReader["FieldNo"].ToString() != "SalesRate"&&FirstReader["FieldNo"].ToString() != "Rate")))
									{
										
									
										DevExpress.XtraGrid.Columns.GridColumn gc2 = new DevExpress.XtraGrid.Columns.GridColumn();
										// With FImageModal set, the picture field becomes an
										// unbound object column under a different field name, so
										// its values do not come from the data source field, and
										// its Tag keeps the real field name.
										if (UserClass.FImageModal && FirstReader["FieldNo"].ToString()=="ItemPicture")
										{
											gc2.FieldName = "ItemPicture123";
											gc2.Tag="ItemPicture";
											gc2.ColumnEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit()
											{
												SizeMode=DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze
											};
											gc2.UnboundType = DevExpress.Data.UnboundColumnType.Object;
											gc2.Caption = FirstReader["FieldChineseName"].ToString();
											gc2.Width = Convert.ToInt32(FirstReader["GridWidth"]);
											gc2.Visible = true;
										}
										else
										{
											gc2.FieldName = FirstReader["FieldNo"].ToString();
											gc2.Caption = FirstReader["FieldChineseName"].ToString();
											gc2.Width = Convert.ToInt32(FirstReader["GridWidth"]);
											gc2.Visible = true;
											// Custom sort mode sends sorting of these columns
											// through the view's custom sort handling rather than
											// its default value comparison.
											gc2.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
										}
									
										// Numeric columns get a fixed decimal count from the
										// matching UserClass setting, e.g. FQuantity 2 gives
										// "{0:F2}", which shows 3.14159 as 3.14. Other field types
										// keep the default format.
										if (FirstReader["FieldType"].ToString() == "Quantity")
										{
											gc2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
											gc2.DisplayFormat.FormatString = "{0:F" + UserClass.FQuantity + "}";
										}
										else if (FirstReader["FieldType"].ToString() == "UnitPrice")
										{
											gc2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
											gc2.DisplayFormat.FormatString = "{0:F" + UserClass.FUnitPrice + "}";
										}
										else if (FirstReader["FieldType"].ToString() == "Price")
										{
											gc2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
											gc2.DisplayFormat.FormatString = "{0:F" + UserClass.FPrice + "}";
										}
										else if (FirstReader["FieldType"].ToString() == "Weight")
										{
											gc2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
											gc2.DisplayFormat.FormatString = "{0:F" + UserClass.FWeight + "}";
										}
										gc.Columns.Add(gc2);
									}
								}
							}
						}
						// Reader and connection are closed on each return path inside the try,
						// since neither is wrapped in a using block.
						FirstReader.Close();
						SqlCon.Close();
						SqlCon.Dispose();
						return true;
					}
					else
					{
						FirstReader.Close();
						SqlCon.Close();
						SqlCon.Dispose();
						ErrMsg = "无法从客户端得到配置信息！";
						return false;
					}
				}
				catch (Exception exc)
				{
					// An exception after the commit, such as a bad width value while columns are
					// built, leaves the refreshed layout saved; the grid may then hold only the
					// columns added before the failure.
					if (!committed)
						SqlTran.Rollback();
					SqlCon.Close();
					SqlCon.Dispose();
					// The exception text is returned through ErrMsg instead of being rethrown.
					ErrMsg = exc.Message.ToString();
					return false;
				}
			}
		}
		#endregion
	}
}
