namespace Lorvetro.smSys.DataAccess.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class CrmResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal CrmResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Lorvetro.smSys.DataAccess.Resources.CrmResource", typeof(CrmResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string Account {
            get {
                return ResourceManager.GetString("Account", resourceCulture);
            }
        }
        
        internal static string Account_Name {
            get {
                return ResourceManager.GetString("Account_Name", resourceCulture);
            }
        }
        
        internal static string Account_State {
            get {
                return ResourceManager.GetString("Account_State", resourceCulture);
            }
        }
        
        internal static string Account_TelephoneNumber {
            get {
                return ResourceManager.GetString("Account_TelephoneNumber", resourceCulture);
            }
        }
        
        internal static string ActivityParty_PartyId {
            get {
                return ResourceManager.GetString("ActivityParty_PartyId", resourceCulture);
            }
        }
        
        internal static string BulkSms {
            get {
                return ResourceManager.GetString("BulkSms", resourceCulture);
            }
        }
        
        internal static string BulkSms_CampaignRef {
            get {
                return ResourceManager.GetString("BulkSms_CampaignRef", resourceCulture);
            }
        }
        
        internal static string BulkSms_State {
            get {
                return ResourceManager.GetString("BulkSms_State", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_CampaignRef {
            get {
                return ResourceManager.GetString("BulkSmsEntity_CampaignRef", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_CreatedSms {
            get {
                return ResourceManager.GetString("BulkSmsEntity_CreatedSms", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_DeliveredSms {
            get {
                return ResourceManager.GetString("BulkSmsEntity_DeliveredSms", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_ExpirationDate {
            get {
                return ResourceManager.GetString("BulkSmsEntity_ExpirationDate", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_FailedSms {
            get {
                return ResourceManager.GetString("BulkSmsEntity_FailedSms", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_LineRef {
            get {
                return ResourceManager.GetString("BulkSmsEntity_LineRef", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_MarketingListRef {
            get {
                return ResourceManager.GetString("BulkSmsEntity_MarketingListRef", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_Message {
            get {
                return ResourceManager.GetString("BulkSmsEntity_Message", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_Name {
            get {
                return ResourceManager.GetString("BulkSmsEntity_Name", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_OwnerRef {
            get {
                return ResourceManager.GetString("BulkSmsEntity_OwnerRef", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_RecipiantCount {
            get {
                return ResourceManager.GetString("BulkSmsEntity_RecipiantCount", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_ResultMessage {
            get {
                return ResourceManager.GetString("BulkSmsEntity_ResultMessage", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_SentSms {
            get {
                return ResourceManager.GetString("BulkSmsEntity_SentSms", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_StartDate {
            get {
                return ResourceManager.GetString("BulkSmsEntity_StartDate", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_Status {
            get {
                return ResourceManager.GetString("BulkSmsEntity_Status", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_Subject {
            get {
                return ResourceManager.GetString("BulkSmsEntity_Subject", resourceCulture);
            }
        }
        
        internal static string BulkSmsEntity_TemplateRef {
            get {
                return ResourceManager.GetString("BulkSmsEntity_TemplateRef", resourceCulture);
            }
        }
        
        internal static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        
        internal static string Contact_FullName {
            get {
                return ResourceManager.GetString("Contact_FullName", resourceCulture);
            }
        }
        
        internal static string Contact_MobilePhone {
            get {
                return ResourceManager.GetString("Contact_MobilePhone", resourceCulture);
            }
        }
        
        internal static string Contact_State {
            get {
                return ResourceManager.GetString("Contact_State", resourceCulture);
            }
        }
        
        internal static string DoNotAllowSms {
            get {
                return ResourceManager.GetString("DoNotAllowSms", resourceCulture);
            }
        }
        
        internal static string Lead {
            get {
                return ResourceManager.GetString("Lead", resourceCulture);
            }
        }
        
        internal static string Lead_MobilePhone {
            get {
                return ResourceManager.GetString("Lead_MobilePhone", resourceCulture);
            }
        }
        
        internal static string Lead_Name {
            get {
                return ResourceManager.GetString("Lead_Name", resourceCulture);
            }
        }
        
        internal static string Lead_State {
            get {
                return ResourceManager.GetString("Lead_State", resourceCulture);
            }
        }
        
        internal static string ListMember {
            get {
                return ResourceManager.GetString("ListMember", resourceCulture);
            }
        }
        
        internal static string ListMember_EntityId {
            get {
                return ResourceManager.GetString("ListMember_EntityId", resourceCulture);
            }
        }
        
        internal static string ListMember_ListId {
            get {
                return ResourceManager.GetString("ListMember_ListId", resourceCulture);
            }
        }
        
        internal static string MarketingList {
            get {
                return ResourceManager.GetString("MarketingList", resourceCulture);
            }
        }
        
        internal static string MarketingList_Id {
            get {
                return ResourceManager.GetString("MarketingList_Id", resourceCulture);
            }
        }
        
        internal static string MarketingListCampaign {
            get {
                return ResourceManager.GetString("MarketingListCampaign", resourceCulture);
            }
        }
        
        internal static string MarketingListCampaign_CampaignId {
            get {
                return ResourceManager.GetString("MarketingListCampaign_CampaignId", resourceCulture);
            }
        }
        
        internal static string MarketingListCampaign_ListId {
            get {
                return ResourceManager.GetString("MarketingListCampaign_ListId", resourceCulture);
            }
        }
        
        internal static string MarketingListEntity_MemberType {
            get {
                return ResourceManager.GetString("MarketingListEntity_MemberType", resourceCulture);
            }
        }
        
        internal static string MarketingListEntity_Query {
            get {
                return ResourceManager.GetString("MarketingListEntity_Query", resourceCulture);
            }
        }
        
        internal static string MarketingListEntity_Type {
            get {
                return ResourceManager.GetString("MarketingListEntity_Type", resourceCulture);
            }
        }
        
        internal static string Recipient_Name {
            get {
                return ResourceManager.GetString("Recipient_Name", resourceCulture);
            }
        }
        
        internal static string Recipient_Version {
            get {
                return ResourceManager.GetString("Recipient_Version", resourceCulture);
            }
        }
        
        internal static string Setting {
            get {
                return ResourceManager.GetString("Setting", resourceCulture);
            }
        }
        
        internal static string Setting_AddCountryCode {
            get {
                return ResourceManager.GetString("Setting_AddCountryCode", resourceCulture);
            }
        }
        
        internal static string Setting_AddPrefix {
            get {
                return ResourceManager.GetString("Setting_AddPrefix", resourceCulture);
            }
        }
        
        internal static string Setting_AddSuffix {
            get {
                return ResourceManager.GetString("Setting_AddSuffix", resourceCulture);
            }
        }
        
        internal static string Setting_CountryCode {
            get {
                return ResourceManager.GetString("Setting_CountryCode", resourceCulture);
            }
        }
        
        internal static string Setting_ExtraParameter {
            get {
                return ResourceManager.GetString("Setting_ExtraParameter", resourceCulture);
            }
        }
        
        internal static string Setting_HasProxy {
            get {
                return ResourceManager.GetString("Setting_HasProxy", resourceCulture);
            }
        }
        
        internal static string Setting_License {
            get {
                return ResourceManager.GetString("Setting_License", resourceCulture);
            }
        }
        
        internal static string Setting_LineNumber {
            get {
                return ResourceManager.GetString("Setting_LineNumber", resourceCulture);
            }
        }
        
        internal static string Setting_MaxMessageLength {
            get {
                return ResourceManager.GetString("Setting_MaxMessageLength", resourceCulture);
            }
        }
        
        internal static string Setting_MaxSendRetry {
            get {
                return ResourceManager.GetString("Setting_MaxSendRetry", resourceCulture);
            }
        }
        
        internal static string Setting_Name {
            get {
                return ResourceManager.GetString("Setting_Name", resourceCulture);
            }
        }
        
        internal static string Setting_Password {
            get {
                return ResourceManager.GetString("Setting_Password", resourceCulture);
            }
        }
        
        internal static string Setting_ProxyDomain {
            get {
                return ResourceManager.GetString("Setting_ProxyDomain", resourceCulture);
            }
        }
        
        internal static string Setting_ProxyPassword {
            get {
                return ResourceManager.GetString("Setting_ProxyPassword", resourceCulture);
            }
        }
        
        internal static string Setting_ProxyServer {
            get {
                return ResourceManager.GetString("Setting_ProxyServer", resourceCulture);
            }
        }
        
        internal static string Setting_ProxyUserName {
            get {
                return ResourceManager.GetString("Setting_ProxyUserName", resourceCulture);
            }
        }
        
        internal static string Setting_ReceiveSms {
            get {
                return ResourceManager.GetString("Setting_ReceiveSms", resourceCulture);
            }
        }
        
        internal static string Setting_RemoveCountryCode {
            get {
                return ResourceManager.GetString("Setting_RemoveCountryCode", resourceCulture);
            }
        }
        
        internal static string Setting_RemovePrefix {
            get {
                return ResourceManager.GetString("Setting_RemovePrefix", resourceCulture);
            }
        }
        
        internal static string Setting_RemoveSuffix {
            get {
                return ResourceManager.GetString("Setting_RemoveSuffix", resourceCulture);
            }
        }
        
        internal static string Setting_RetrieveInterval {
            get {
                return ResourceManager.GetString("Setting_RetrieveInterval", resourceCulture);
            }
        }
        
        internal static string Setting_RetryInterval {
            get {
                return ResourceManager.GetString("Setting_RetryInterval", resourceCulture);
            }
        }
        
        internal static string Setting_SegmentSplitter {
            get {
                return ResourceManager.GetString("Setting_SegmentSplitter", resourceCulture);
            }
        }
        
        internal static string Setting_SmsProvider {
            get {
                return ResourceManager.GetString("Setting_SmsProvider", resourceCulture);
            }
        }
        
        internal static string Setting_State {
            get {
                return ResourceManager.GetString("Setting_State", resourceCulture);
            }
        }
        
        internal static string Setting_UserName {
            get {
                return ResourceManager.GetString("Setting_UserName", resourceCulture);
            }
        }
        
        internal static string Setting_WebService {
            get {
                return ResourceManager.GetString("Setting_WebService", resourceCulture);
            }
        }
        
        internal static string Sms {
            get {
                return ResourceManager.GetString("Sms", resourceCulture);
            }
        }
        
        internal static string Sms_BulkSmsId {
            get {
                return ResourceManager.GetString("Sms_BulkSmsId", resourceCulture);
            }
        }
        
        internal static string Sms_CreatedOn {
            get {
                return ResourceManager.GetString("Sms_CreatedOn", resourceCulture);
            }
        }
        
        internal static string Sms_Direction {
            get {
                return ResourceManager.GetString("Sms_Direction", resourceCulture);
            }
        }
        
        internal static string Sms_ExpirationDate {
            get {
                return ResourceManager.GetString("Sms_ExpirationDate", resourceCulture);
            }
        }
        
        internal static string Sms_From {
            get {
                return ResourceManager.GetString("Sms_From", resourceCulture);
            }
        }
        
        internal static string Sms_Id {
            get {
                return ResourceManager.GetString("Sms_Id", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment1 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment1", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment10 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment10", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment2 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment2", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment3 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment3", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment4 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment4", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment5 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment5", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment6 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment6", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment7 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment7", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment8 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment8", resourceCulture);
            }
        }
        
        internal static string Sms_IncomingSegment9 {
            get {
                return ResourceManager.GetString("Sms_IncomingSegment9", resourceCulture);
            }
        }
        
        internal static string Sms_Line {
            get {
                return ResourceManager.GetString("Sms_Line", resourceCulture);
            }
        }
        
        internal static string Sms_LineRef {
            get {
                return ResourceManager.GetString("Sms_LineRef", resourceCulture);
            }
        }
        
        internal static string Sms_Message {
            get {
                return ResourceManager.GetString("Sms_Message", resourceCulture);
            }
        }
        
        internal static string Sms_Message1 {
            get {
                return ResourceManager.GetString("Sms_Message1", resourceCulture);
            }
        }
        
        internal static string Sms_RecipientNo {
            get {
                return ResourceManager.GetString("Sms_RecipientNo", resourceCulture);
            }
        }
        
        internal static string Sms_Regarding {
            get {
                return ResourceManager.GetString("Sms_Regarding", resourceCulture);
            }
        }
        
        internal static string Sms_RetryCount {
            get {
                return ResourceManager.GetString("Sms_RetryCount", resourceCulture);
            }
        }
        
        internal static string Sms_SenderNo {
            get {
                return ResourceManager.GetString("Sms_SenderNo", resourceCulture);
            }
        }
        
        internal static string Sms_SendResult {
            get {
                return ResourceManager.GetString("Sms_SendResult", resourceCulture);
            }
        }
        
        internal static string Sms_SmsId {
            get {
                return ResourceManager.GetString("Sms_SmsId", resourceCulture);
            }
        }
        
        internal static string Sms_SmsState {
            get {
                return ResourceManager.GetString("Sms_SmsState", resourceCulture);
            }
        }
        
        internal static string Sms_SmsTemplateRef {
            get {
                return ResourceManager.GetString("Sms_SmsTemplateRef", resourceCulture);
            }
        }
        
        internal static string Sms_SmsTime {
            get {
                return ResourceManager.GetString("Sms_SmsTime", resourceCulture);
            }
        }
        
        internal static string Sms_StatusReason {
            get {
                return ResourceManager.GetString("Sms_StatusReason", resourceCulture);
            }
        }
        
        internal static string Sms_Subject {
            get {
                return ResourceManager.GetString("Sms_Subject", resourceCulture);
            }
        }
        
        internal static string Sms_To {
            get {
                return ResourceManager.GetString("Sms_To", resourceCulture);
            }
        }
        
        internal static string Sms_TriggerSend {
            get {
                return ResourceManager.GetString("Sms_TriggerSend", resourceCulture);
            }
        }
        
        internal static string SmsLine {
            get {
                return ResourceManager.GetString("SmsLine", resourceCulture);
            }
        }
        
        internal static string SmsLine_lorvetro_lastrecievesmsid {
            get {
                return ResourceManager.GetString("SmsLine_lorvetro_lastrecievesmsid", resourceCulture);
            }
        }
        
        internal static string SmsLine_Id {
            get {
                return ResourceManager.GetString("SmsLine_Id", resourceCulture);
            }
        }
        
        internal static string SmsLine_IsDefault {
            get {
                return ResourceManager.GetString("SmsLine_IsDefault", resourceCulture);
            }
        }
        
        internal static string SmsLine_LastReceiveTime {
            get {
                return ResourceManager.GetString("SmsLine_LastReceiveTime", resourceCulture);
            }
        }
        
        internal static string SmsLine_Name {
            get {
                return ResourceManager.GetString("SmsLine_Name", resourceCulture);
            }
        }
        
        internal static string SmsLine_Number {
            get {
                return ResourceManager.GetString("SmsLine_Number", resourceCulture);
            }
        }
        
        internal static string SmsLine_ReceiveSms {
            get {
                return ResourceManager.GetString("SmsLine_ReceiveSms", resourceCulture);
            }
        }
        
        internal static string SmsLine_Setting {
            get {
                return ResourceManager.GetString("SmsLine_Setting", resourceCulture);
            }
        }
        
        internal static string SmsLine_State {
            get {
                return ResourceManager.GetString("SmsLine_State", resourceCulture);
            }
        }
        
        internal static string SmsTemplate {
            get {
                return ResourceManager.GetString("SmsTemplate", resourceCulture);
            }
        }
        
        internal static string SmsTemplate_Message {
            get {
                return ResourceManager.GetString("SmsTemplate_Message", resourceCulture);
            }
        }
        
        internal static string SmsTemplate_Name {
            get {
                return ResourceManager.GetString("SmsTemplate_Name", resourceCulture);
            }
        }
        
        internal static string UserEntity {
            get {
                return ResourceManager.GetString("UserEntity", resourceCulture);
            }
        }
        
        internal static string UserEntity_FullName {
            get {
                return ResourceManager.GetString("UserEntity_FullName", resourceCulture);
            }
        }
        
        internal static string UserEntity_IncomingSmsLine {
            get {
                return ResourceManager.GetString("UserEntity_IncomingSmsLine", resourceCulture);
            }
        }
        
        internal static string UserEntity_UserName {
            get {
                return ResourceManager.GetString("UserEntity_UserName", resourceCulture);
            }
        }
    }
}
