namespace ActionPointOnline.APOWS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ActionPoint Online WebServiceSoap", Namespace="http://companyserver.lorvator.com/apo/")]
    public partial class ActionPointOnlineWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthHeader authHeaderValueField;
        
        private System.Threading.SendOrPostCallback GetSitesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsSiteRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewSiteOperationCompleted;
        
        private System.Threading.SendOrPostCallback SubmitResultsXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportBulkXML_1OperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback AuthenticateUserV2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserInformationByAssignedIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsAliasUsedOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStudentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportNewClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergeWithExistingClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsClassRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveStudentFromClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportBulkXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsStandardRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterStandardOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestSubtractOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsActivityRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersForDistributionGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewDistributionGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLocalDistributionGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserToDistributionGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistributionGroupMembersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUsersDistributionGroupAccessOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveMemberFromDistributionGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersDistributionGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDistributionGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContentManagerHomeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetContentManagerHomeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetClassQPLDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetClassQPLDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetUserRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserRegistrationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUsersByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindUsersByPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllUserPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewRootUserPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewUserPropertyOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForgotPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersAccessLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUsersPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserNotificationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkNotificationAsReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUsersNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateCustomNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDemographicsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PingWSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRegisteredStatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistrictsUnderStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLatestProductXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback debug_ThrowExceptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandardsForStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetDistrictInfoForSessionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllTeachersOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsStudentInClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStudentToClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllProductsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddNewContentItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetContentItemsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDistrictsForLicensingOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUserLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddSiteLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDistrictLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDistrictLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSiteLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveLicenseOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserLicensesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetActivationNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateClientOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSiteAccessLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserAccessLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityDistributionStartSubmissionRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivityDistributionCloseSubmissionRequestOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ActionPointOnlineWebService() {
            this.Url = global::ActionPointOnline.Properties.Settings.Default.ActionPointOnline_APOWS_ActionPoint_x0020_Online_x0020_WebService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public AuthHeader AuthHeaderValue {
            get {
                return this.authHeaderValueField;
            }
            set {
                this.authHeaderValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetSitesCompletedEventHandler GetSitesCompleted;
        
        public event IsSiteRegisteredCompletedEventHandler IsSiteRegisteredCompleted;
        
        public event GetSiteInformationCompletedEventHandler GetSiteInformationCompleted;
        
        public event AddNewSiteCompletedEventHandler AddNewSiteCompleted;
        
        public event SubmitResultsXMLCompletedEventHandler SubmitResultsXMLCompleted;
        
        public event ImportBulkXML_1CompletedEventHandler ImportBulkXML_1Completed;
        
        public event AuthenticateUserCompletedEventHandler AuthenticateUserCompleted;
        
        public event AuthenticateUserV2CompletedEventHandler AuthenticateUserV2Completed;
        
        public event GetUserInformationCompletedEventHandler GetUserInformationCompleted;
        
        public event GetUserInformationByAssignedIDCompletedEventHandler GetUserInformationByAssignedIDCompleted;
        
        public event IsAliasUsedCompletedEventHandler IsAliasUsedCompleted;
        
        public event AddUserAliasCompletedEventHandler AddUserAliasCompleted;
        
        public event GetClassListCompletedEventHandler GetClassListCompleted;
        
        public event GetStudentListCompletedEventHandler GetStudentListCompleted;
        
        public event ImportNewClassCompletedEventHandler ImportNewClassCompleted;
        
        public event MergeWithExistingClassCompletedEventHandler MergeWithExistingClassCompleted;
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
