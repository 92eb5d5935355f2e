using System.Xml;
using Entities;

namespace DataAccess
{
    /// <summary>
    /// Each call creates a new fenreBex_Sys. The entity's ToString output is passed as the value
    /// argument next to its parameter list.
    /// </summary>
    public class Quotation
    {
        public int InsertQuotationMas(cls_Quot_Master objquot, ref string stErrMsg)
        {
            return new fenreBex_Sys().InsertUpdateDeleteData(objquot.sqlParaList(), objquot.ToString(), "Quotation_Mast_Insert", ref stErrMsg);
        }
        public int InsertQuotation_Detail(cls_Quot_Detail objquotdtl, ref string stErrMsg)
        {
            return new fenreBex_Sys().InsertUpdateDeleteData(objquotdtl.sqlParaList(), objquotdtl.ToString(), "Quotation_Detail_Insert", ref stErrMsg);
        }
        public XmlDocument GetTest_Quotation_Exp(string stPara, string stValue, ref string stErrMsg)
        {
            // The named procedure's result is returned as an XmlDocument.
            return new fenreBex_Sys().GetData_XML(stPara, stValue, "Quotation_GetTest_XML", ref stErrMsg);
        }

    
    }
}
