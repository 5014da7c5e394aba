namespace Velnera.Common.ErpDataWS
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ErpDataServiceSoap", Namespace="http://tempuri.org/")]
    public partial class ErpDataService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSCDMLListCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductListCountOperationCompleted;
        
        public ErpDataService() {
            this.Url = "http://localhost:8080/ErpDataService.asmx";
        }
        
        public event GetSCDMLListCountCompletedEventHandler GetSCDMLListCountCompleted;
        
        public event GetProductListCountCompletedEventHandler GetProductListCountCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetSCDMLListCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSCDMLListCount(QueryScdDTO query) {
            object[] results = this.Invoke("GetSCDMLListCount", new object[] {
                        query});
            return ((int)(results[0]));
        }
        
        public void GetSCDMLListCountAsync(QueryScdDTO query) {
            this.GetSCDMLListCountAsync(query, null);
        }
        
        public void GetSCDMLListCountAsync(QueryScdDTO query, object userState) {
            if ((this.GetSCDMLListCountOperationCompleted == null)) {
                this.GetSCDMLListCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSCDMLListCountOperationCompleted);
            }
            this.InvokeAsync("GetSCDMLListCount", new object[] {
                        query}, this.GetSCDMLListCountOperationCompleted, userState);
        }
        
        private void OnGetSCDMLListCountOperationCompleted(object arg) {
            if ((this.GetSCDMLListCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSCDMLListCountCompleted(this, new GetSCDMLListCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetProductListCount", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductListCount(QueryDTO query) {
            object[] results = this.Invoke("GetProductListCount", new object[] {
                        query});
            return ((int)(results[0]));
        }
        
        public void GetProductListCountAsync(QueryDTO query) {
            this.GetProductListCountAsync(query, null);
        }
        
        public void GetProductListCountAsync(QueryDTO query, object userState) {
            if ((this.GetProductListCountOperationCompleted == null)) {
                this.GetProductListCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListCountOperationCompleted);
            }
            this.InvokeAsync("GetProductListCount", new object[] {
                        query}, this.GetProductListCountOperationCompleted, userState);
        }
        
        private void OnGetProductListCountOperationCompleted(object arg) {
            if ((this.GetProductListCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListCountCompleted(this, new GetProductListCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ScdnrmxDTO {

        private string gSDMField;

        private string dJHField;

        private string cPDMField;

        private string cPMCField;

        private string cPGGField;

        private string cJDMField;

        private string cJMCField;

        private string jLDWField;

        private decimal slField;

        private string cTDMField;

        private System.Nullable<decimal> hSXSField;

        private int xhField;

        private string zxhField;

        private decimal zbslField;

        private string ctsbField;

        private string iddmField;

        private string zdmField;

        private string ggField;

        private string scdjhField;

        private string sjdjhField;

        private System.Nullable<decimal> llslField;

        private string zscField;

        private System.Nullable<decimal> qxslField;

        private string sfbcField;

        private string czydmField;

        private string czymcField;

        private System.Nullable<System.DateTime> rqField;

        private string ggbzField;

        private System.Nullable<decimal> clgsField;

        private string cgztField;

        private System.Nullable<decimal> lldjField;

        private string nrcgField;

        private System.Nullable<decimal> yapcgslField;

        private string fjdmField;

        private string fjztField;

        private string kgdmField;

        private string factoryIdField;

        private string categoryIdField;

        private int productTypeField;

        public string GSDM {
            get {
                return this.gSDMField;
            }
            set {
                this.gSDMField = value;
            }
        }

        public string DJH {
            get {
                return this.dJHField;
            }
            set {
                this.dJHField = value;
            }
        }

        public string CPDM {
            get {
                return this.cPDMField;
            }
            set {
                this.cPDMField = value;
            }
        }

        public string CPMC {
            get {
                return this.cPMCField;
            }
            set {
                this.cPMCField = value;
            }
        }

        public string CPGG {
            get {
                return this.cPGGField;
            }
            set {
                this.cPGGField = value;
            }
        }

        public string CJDM {
            get {
                return this.cJDMField;
            }
            set {
                this.cJDMField = value;
            }
        }

        public string CJMC {
            get {
                return this.cJMCField;
            }
            set {
                this.cJMCField = value;
            }
        }

        public string JLDW {
            get {
                return this.jLDWField;
            }
            set {
                this.jLDWField = value;
            }
        }

        public decimal SL {
            get {
                return this.slField;
            }
            set {
                this.slField = value;
            }
        }

        public string CTDM {
            get {
                return this.cTDMField;
            }
            set {
                this.cTDMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HSXS {
            get {
                return this.hSXSField;
            }
            set {
                this.hSXSField = value;
            }
        }

        public int xh {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
            }
        }

        public string zxh {
            get {
                return this.zxhField;
            }
            set {
                this.zxhField = value;
            }
        }

        public decimal zbsl {
            get {
                return this.zbslField;
            }
            set {
                this.zbslField = value;
            }
        }

        public string ctsb {
            get {
                return this.ctsbField;
            }
            set {
                this.ctsbField = value;
            }
        }

        public string iddm {
            get {
                return this.iddmField;
            }
            set {
                this.iddmField = value;
            }
        }

        public string zdm {
            get {
                return this.zdmField;
            }
            set {
                this.zdmField = value;
            }
        }

        public string gg {
            get {
                return this.ggField;
            }
            set {
                this.ggField = value;
            }
        }

        public string scdjh {
            get {
                return this.scdjhField;
            }
            set {
                this.scdjhField = value;
            }
        }

        public string sjdjh {
            get {
                return this.sjdjhField;
            }
            set {
                this.sjdjhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> llsl {
            get {
                return this.llslField;
            }
            set {
                this.llslField = value;
            }
        }

        public string zsc {
            get {
                return this.zscField;
            }
            set {
                this.zscField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> qxsl {
            get {
                return this.qxslField;
            }
            set {
                this.qxslField = value;
            }
        }

        public string sfbc {
            get {
                return this.sfbcField;
            }
            set {
                this.sfbcField = value;
            }
        }

        public string czydm {
            get {
                return this.czydmField;
            }
            set {
                this.czydmField = value;
            }
        }

        public string czymc {
            get {
                return this.czymcField;
            }
            set {
                this.czymcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rq {
            get {
                return this.rqField;
            }
            set {
                this.rqField = value;
            }
        }

        public string ggbz {
            get {
                return this.ggbzField;
            }
            set {
                this.ggbzField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> clgs {
            get {
                return this.clgsField;
            }
            set {
                this.clgsField = value;
            }
        }

        public string cgzt {
            get {
                return this.cgztField;
            }
            set {
                this.cgztField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> lldj {
            get {
                return this.lldjField;
            }
            set {
                this.lldjField = value;
            }
        }

        public string nrcg {
            get {
                return this.nrcgField;
            }
            set {
                this.nrcgField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> yapcgsl {
            get {
                return this.yapcgslField;
            }
            set {
                this.yapcgslField = value;
            }
        }

        public string fjdm {
            get {
                return this.fjdmField;
            }
            set {
                this.fjdmField = value;
            }
        }

        public string fjzt {
            get {
                return this.fjztField;
            }
            set {
                this.fjztField = value;
            }
        }

        public string kgdm {
            get {
                return this.kgdmField;
            }
            set {
                this.kgdmField = value;
            }
        }

        public string factoryId {
            get {
                return this.factoryIdField;
            }
            set {
                this.factoryIdField = value;
            }
        }

        public string categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }

        public int productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ScdmlDTO {

        private string gSDMField;

        private string dJHField;

        private string yWYDMField;

        private string yWYMCField;

        private string bMDMField;

        private string bMMCField;

        private string zDRField;

        private System.DateTime kDRQField;

        private string sHRField;

        private System.DateTime sHRQField;

        private string ztField;

        private string bzField;

        private System.DateTime createTimeField;

        private System.DateTime modifyTimeField;

        private string zDRXMField;

        private string sHRXMField;

        private string xmField;

        private string mbmcField;

        private string khmcField;

        private string khdmField;

        private string dydjhField;

        private string thField;

        private string xtbhField;

        private string maxiddmField;

        private string fbzscField;

        private string kfztField;

        private string sjdjhField;

        private string wlztField;

        public string GSDM {
            get {
                return this.gSDMField;
            }
            set {
                this.gSDMField = value;
            }
        }

        public string DJH {
            get {
                return this.dJHField;
            }
            set {
                this.dJHField = value;
            }
        }

        public string YWYDM {
            get {
                return this.yWYDMField;
            }
            set {
                this.yWYDMField = value;
            }
        }

        public string YWYMC {
            get {
                return this.yWYMCField;
            }
            set {
                this.yWYMCField = value;
            }
        }

        public string BMDM {
            get {
                return this.bMDMField;
            }
            set {
                this.bMDMField = value;
            }
        }

        public string BMMC {
            get {
                return this.bMMCField;
            }
            set {
                this.bMMCField = value;
            }
        }

        public string ZDR {
            get {
                return this.zDRField;
            }
            set {
                this.zDRField = value;
            }
        }

        public System.DateTime KDRQ {
            get {
                return this.kDRQField;
            }
            set {
                this.kDRQField = value;
            }
        }

        public string SHR {
            get {
                return this.sHRField;
            }
            set {
                this.sHRField = value;
            }
        }

        public System.DateTime SHRQ {
            get {
                return this.sHRQField;
            }
            set {
                this.sHRQField = value;
            }
        }

        public string ZT {
            get {
                return this.ztField;
            }
            set {
                this.ztField = value;
            }
        }

        public string BZ {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
            }
        }

        public System.DateTime CreateTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
            }
        }

        public System.DateTime ModifyTime {
            get {
                return this.modifyTimeField;
            }
            set {
                this.modifyTimeField = value;
            }
        }

        public string ZDRXM {
            get {
                return this.zDRXMField;
            }
            set {
                this.zDRXMField = value;
            }
        }

        public string SHRXM {
            get {
                return this.sHRXMField;
            }
            set {
                this.sHRXMField = value;
            }
        }

        public string XM {
            get {
                return this.xmField;
            }
            set {
                this.xmField = value;
            }
        }

        public string mbmc {
            get {
                return this.mbmcField;
            }
            set {
                this.mbmcField = value;
            }
        }

        public string khmc {
            get {
                return this.khmcField;
            }
            set {
                this.khmcField = value;
            }
        }

        public string khdm {
            get {
                return this.khdmField;
            }
            set {
                this.khdmField = value;
            }
        }

        public string dydjh {
            get {
                return this.dydjhField;
            }
            set {
                this.dydjhField = value;
            }
        }

        public string th {
            get {
                return this.thField;
            }
            set {
                this.thField = value;
            }
        }

        public string xtbh {
            get {
                return this.xtbhField;
            }
            set {
                this.xtbhField = value;
            }
        }

        public string maxiddm {
            get {
                return this.maxiddmField;
            }
            set {
                this.maxiddmField = value;
            }
        }

        public string fbzsc {
            get {
                return this.fbzscField;
            }
            set {
                this.fbzscField = value;
            }
        }

        public string kfzt {
            get {
                return this.kfztField;
            }
            set {
                this.kfztField = value;
            }
        }

        public string sjdjh {
            get {
                return this.sjdjhField;
            }
            set {
                this.sjdjhField = value;
            }
        }

        public string wlzt {
            get {
                return this.wlztField;
            }
            set {
                this.wlztField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ErpProductDTO {

        private string productCodeField;

        private string productCategroyCodeField;

        private string productCategroyNameField;

        private string productNameField;

        private string productModelField;

        private string ggbzField;

        private string productUnitField;

        private string productPinYinField;

        private string factoryNameField;

        private string factoryCodeField;

        private string factoryProductCodeField;

        private decimal factoryPriceField;

        private decimal cKBJField;

        private decimal pFBJField;

        private decimal lSBJField;

        private string aBCField;

        private decimal zDBJField;

        private string remarkField;

        private string cZYDMField;

        private string cZYMCField;

        private string cKKWDMField;

        private string cKKWMCField;

        private string zGYSField;

        private string zGYSMCField;

        private string jbField;

        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
            }
        }

        public string ProductCategroyCode {
            get {
                return this.productCategroyCodeField;
            }
            set {
                this.productCategroyCodeField = value;
            }
        }

        public string ProductCategroyName {
            get {
                return this.productCategroyNameField;
            }
            set {
                this.productCategroyNameField = value;
            }
        }

        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }

        public string ProductModel {
            get {
                return this.productModelField;
            }
            set {
                this.productModelField = value;
            }
        }

        public string ggbz {
            get {
                return this.ggbzField;
            }
            set {
                this.ggbzField = value;
            }
        }

        public string ProductUnit {
            get {
                return this.productUnitField;
            }
            set {
                this.productUnitField = value;
            }
        }

        public string ProductPinYin {
            get {
                return this.productPinYinField;
            }
            set {
                this.productPinYinField = value;
            }
        }

        public string FactoryName {
            get {
                return this.factoryNameField;
            }
            set {
                this.factoryNameField = value;
            }
        }

        public string FactoryCode {
            get {
                return this.factoryCodeField;
            }
            set {
                this.factoryCodeField = value;
            }
        }

        public string FactoryProductCode {
            get {
                return this.factoryProductCodeField;
            }
            set {
                this.factoryProductCodeField = value;
            }
        }

        public decimal FactoryPrice {
            get {
                return this.factoryPriceField;
            }
            set {
                this.factoryPriceField = value;
            }
        }

        public decimal CKBJ {
            get {
                return this.cKBJField;
            }
            set {
                this.cKBJField = value;
            }
        }

        public decimal PFBJ {
            get {
                return this.pFBJField;
            }
            set {
                this.pFBJField = value;
            }
        }

        public decimal LSBJ {
            get {
                return this.lSBJField;
            }
            set {
                this.lSBJField = value;
            }
        }

        public string ABC {
            get {
                return this.aBCField;
            }
            set {
                this.aBCField = value;
            }
        }

        public decimal ZDBJ {
            get {
                return this.zDBJField;
            }
            set {
                this.zDBJField = value;
            }
        }

        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }

        public string CZYDM {
            get {
                return this.cZYDMField;
            }
            set {
                this.cZYDMField = value;
            }
        }

        public string CZYMC {
            get {
                return this.cZYMCField;
            }
            set {
                this.cZYMCField = value;
            }
        }

        public string CKKWDM {
            get {
                return this.cKKWDMField;
            }
            set {
                this.cKKWDMField = value;
            }
        }

        public string CKKWMC {
            get {
                return this.cKKWMCField;
            }
            set {
                this.cKKWMCField = value;
            }
        }

        public string ZGYS {
            get {
                return this.zGYSField;
            }
            set {
                this.zGYSField = value;
            }
        }

        public string ZGYSMC {
            get {
                return this.zGYSMCField;
            }
            set {
                this.zGYSMCField = value;
            }
        }

        public string jb {
            get {
                return this.jbField;
            }
            set {
                this.jbField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QueryDTO {

        private string productNameField;

        private string modalField;

        private string manufacturerNameField;

        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }

        public string Modal {
            get {
                return this.modalField;
            }
            set {
                this.modalField = value;
            }
        }

        public string ManufacturerName {
            get {
                return this.manufacturerNameField;
            }
            set {
                this.manufacturerNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class QueryScdDTO {

        private string gSDMField;

        private string cZYDMField;

        private System.DateTime rqfmField;

        private System.DateTime rqtoField;

        public string GSDM {
            get {
                return this.gSDMField;
            }
            set {
                this.gSDMField = value;
            }
        }

        public string CZYDM {
            get {
                return this.cZYDMField;
            }
            set {
                this.cZYDMField = value;
            }
        }

        public System.DateTime rqfm {
            get {
                return this.rqfmField;
            }
            set {
                this.rqfmField = value;
            }
        }

        public System.DateTime rqto {
            get {
                return this.rqtoField;
            }
            set {
                this.rqtoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetSCDMLListCountCompletedEventHandler(object sender, GetSCDMLListCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSCDMLListCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetSCDMLListCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    public delegate void GetProductListCountCompletedEventHandler(object sender, GetProductListCountCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetProductListCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetProductListCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class ScdnrDTO {

        private string gSDMField;

        private string dJHField;

        private int xhField;

        private string cPDMField;

        private string cPMCField;

        private string cPGGField;

        private string cJDMField;

        private string cJMCField;

        private string jLDWField;

        private decimal slField;

        private string cTSBField;

        private string bzField;

        private string thField;

        private string xtbhField;

        private string iddmField;

        private string ajhztField;

        private decimal rkslField;

        private decimal tsfhslField;

        public string GSDM {
            get {
                return this.gSDMField;
            }
            set {
                this.gSDMField = value;
            }
        }

        public string DJH {
            get {
                return this.dJHField;
            }
            set {
                this.dJHField = value;
            }
        }

        public int XH {
            get {
                return this.xhField;
            }
            set {
                this.xhField = value;
            }
        }

        public string CPDM {
            get {
                return this.cPDMField;
            }
            set {
                this.cPDMField = value;
            }
        }

        public string CPMC {
            get {
                return this.cPMCField;
            }
            set {
                this.cPMCField = value;
            }
        }

        public string CPGG {
            get {
                return this.cPGGField;
            }
            set {
                this.cPGGField = value;
            }
        }

        public string CJDM {
            get {
                return this.cJDMField;
            }
            set {
                this.cJDMField = value;
            }
        }

        public string CJMC {
            get {
                return this.cJMCField;
            }
            set {
                this.cJMCField = value;
            }
        }

        public string JLDW {
            get {
                return this.jLDWField;
            }
            set {
                this.jLDWField = value;
            }
        }

        public decimal SL {
            get {
                return this.slField;
            }
            set {
                this.slField = value;
            }
        }

        public string CTSB {
            get {
                return this.cTSBField;
            }
            set {
                this.cTSBField = value;
            }
        }

        public string bz {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
            }
        }

        public string th {
            get {
                return this.thField;
            }
            set {
                this.thField = value;
            }
        }

        public string xtbh {
            get {
                return this.xtbhField;
            }
            set {
                this.xtbhField = value;
            }
        }

        public string iddm {
            get {
                return this.iddmField;
            }
            set {
                this.iddmField = value;
            }
        }

        public string Ajhzt {
            get {
                return this.ajhztField;
            }
            set {
                this.ajhztField = value;
            }
        }

        public decimal rksl {
            get {
                return this.rkslField;
            }
            set {
                this.rkslField = value;
            }
        }

        public decimal tsfhsl {
            get {
                return this.tsfhslField;
            }
            set {
                this.tsfhslField = value;
            }
        }
    }
}
