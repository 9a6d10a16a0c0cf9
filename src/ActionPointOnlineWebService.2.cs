namespace ActionPointOnline.APOWS {
    public partial class ActionPointOnlineWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event keeps its handlers in its own private delegate field. The field
        /// stays null until the first handler is added. It goes back to null once the last handler
        /// is removed, so any code that raises it must check for null first.
        /// </summary>
        private IsClassRegisteredCompletedEventHandler IsClassRegisteredCompletedEvent;
        
        private RemoveStudentFromClassCompletedEventHandler RemoveStudentFromClassCompletedEvent;
        
        private ImportBulkXMLCompletedEventHandler ImportBulkXMLCompletedEvent;
        
        private IsStandardRegisteredCompletedEventHandler IsStandardRegisteredCompletedEvent;
        
        private RegisterStandardCompletedEventHandler RegisterStandardCompletedEvent;
        
        private TestAddCompletedEventHandler TestAddCompletedEvent;
        
        private TestSubtractCompletedEventHandler TestSubtractCompletedEvent;
        
        private IsActivityRegisteredCompletedEventHandler IsActivityRegisteredCompletedEvent;
        
        private GetUsersForDistributionGroupsCompletedEventHandler GetUsersForDistributionGroupsCompletedEvent;
        
        private AddNewDistributionGroupCompletedEventHandler AddNewDistributionGroupCompletedEvent;
        
        private GetAllLocalDistributionGroupsCompletedEventHandler GetAllLocalDistributionGroupsCompletedEvent;
        
        private AddUserToDistributionGroupCompletedEventHandler AddUserToDistributionGroupCompletedEvent;
        
        private GetDistributionGroupMembersCompletedEventHandler GetDistributionGroupMembersCompletedEvent;
        
        private SetUsersDistributionGroupAccessCompletedEventHandler SetUsersDistributionGroupAccessCompletedEvent;
        
        private RemoveMemberFromDistributionGroupCompletedEventHandler RemoveMemberFromDistributionGroupCompletedEvent;
        
        private GetUsersDistributionGroupsCompletedEventHandler GetUsersDistributionGroupsCompletedEvent;
        
        private RemoveDistributionGroupCompletedEventHandler RemoveDistributionGroupCompletedEvent;
        
        private GetContentManagerHomeDataCompletedEventHandler GetContentManagerHomeDataCompletedEvent;
        
        private SetContentManagerHomeDataCompletedEventHandler SetContentManagerHomeDataCompletedEvent;
        
        private SetClassQPLDataCompletedEventHandler SetClassQPLDataCompletedEvent;
        
        private GetClassQPLDataCompletedEventHandler GetClassQPLDataCompletedEvent;
        
        private GetUsersCompletedEventHandler GetUsersCompletedEvent;
        
        private GetUsersRoleCompletedEventHandler GetUsersRoleCompletedEvent;
        
        private IsUserRegisteredCompletedEventHandler IsUserRegisteredCompletedEvent;
        
        private AddNewUserCompletedEventHandler AddNewUserCompletedEvent;
        
        private SetUserRegistrationInfoCompletedEventHandler SetUserRegistrationInfoCompletedEvent;
        
        private GetUserRegistrationInfoCompletedEventHandler GetUserRegistrationInfoCompletedEvent;
        
        /// <summary>
        /// The accessors update only the backing field. Adding the same handler twice leaves two
        /// entries in the list, so that handler runs twice for one completed call.
        /// </summary>
        public event IsClassRegisteredCompletedEventHandler IsClassRegisteredCompleted {
            add { this.IsClassRegisteredCompletedEvent += value; }
            // Delegate subtraction removes only the last matching entry. Removing a handler that
            // was never added leaves the list unchanged and throws nothing.
            remove { this.IsClassRegisteredCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Handlers run in the order they were added. This holds for every event in this class
        /// because each one combines delegates with plain += on its field.
        /// </summary>
        public event RemoveStudentFromClassCompletedEventHandler RemoveStudentFromClassCompleted {
            add { this.RemoveStudentFromClassCompletedEvent += value; }
            remove { this.RemoveStudentFromClassCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The add and remove accessors read and replace the field without a lock. If two threads
        /// subscribe at the same moment, each starts from the same old list, and the later write
        /// decides which handlers remain.
        /// </summary>
        public event ImportBulkXMLCompletedEventHandler ImportBulkXMLCompleted {
            add { this.ImportBulkXMLCompletedEvent += value; }
            remove { this.ImportBulkXMLCompletedEvent -= value; }
        }
        
        public event IsStandardRegisteredCompletedEventHandler IsStandardRegisteredCompleted {
            add { this.IsStandardRegisteredCompletedEvent += value; }
            remove { this.IsStandardRegisteredCompletedEvent -= value; }
        }
        
        public event RegisterStandardCompletedEventHandler RegisterStandardCompleted {
            add { this.RegisterStandardCompletedEvent += value; }
            remove { this.RegisterStandardCompletedEvent -= value; }
        }
        
        /// <summary>
        /// TestAddCompleted and TestSubtractCompleted use the same backing pattern as the other
        /// events. Their names say nothing about what the service computes.
        /// </summary>
        public event TestAddCompletedEventHandler TestAddCompleted {
            add { this.TestAddCompletedEvent += value; }
            remove { this.TestAddCompletedEvent -= value; }
        }
        
        public event TestSubtractCompletedEventHandler TestSubtractCompleted {
            add { this.TestSubtractCompletedEvent += value; }
            remove { this.TestSubtractCompletedEvent -= value; }
        }
        
        public event IsActivityRegisteredCompletedEventHandler IsActivityRegisteredCompleted {
            add { this.IsActivityRegisteredCompletedEvent += value; }
            remove { this.IsActivityRegisteredCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Each distribution group event below has its own handler type and field. A handler added
        /// to one group event never sees completions of another group call, even when the calls
        /// look alike.
        /// </summary>
        public event GetUsersForDistributionGroupsCompletedEventHandler GetUsersForDistributionGroupsCompleted {
            add { this.GetUsersForDistributionGroupsCompletedEvent += value; }
            remove { this.GetUsersForDistributionGroupsCompletedEvent -= value; }
        }
        
        public event AddNewDistributionGroupCompletedEventHandler AddNewDistributionGroupCompleted {
            add { this.AddNewDistributionGroupCompletedEvent += value; }
            remove { this.AddNewDistributionGroupCompletedEvent -= value; }
        }
        
        public event GetAllLocalDistributionGroupsCompletedEventHandler GetAllLocalDistributionGroupsCompleted {
            add { this.GetAllLocalDistributionGroupsCompletedEvent += value; }
            remove { this.GetAllLocalDistributionGroupsCompletedEvent -= value; }
        }
        
        public event AddUserToDistributionGroupCompletedEventHandler AddUserToDistributionGroupCompleted {
            add { this.AddUserToDistributionGroupCompletedEvent += value; }
            remove { this.AddUserToDistributionGroupCompletedEvent -= value; }
        }
        
        public event GetDistributionGroupMembersCompletedEventHandler GetDistributionGroupMembersCompleted {
            add { this.GetDistributionGroupMembersCompletedEvent += value; }
            remove { this.GetDistributionGroupMembersCompletedEvent -= value; }
        }
        
        public event SetUsersDistributionGroupAccessCompletedEventHandler SetUsersDistributionGroupAccessCompleted {
            add { this.SetUsersDistributionGroupAccessCompletedEvent += value; }
            remove { this.SetUsersDistributionGroupAccessCompletedEvent -= value; }
        }
        
        public event RemoveMemberFromDistributionGroupCompletedEventHandler RemoveMemberFromDistributionGroupCompleted {
            add { this.RemoveMemberFromDistributionGroupCompletedEvent += value; }
            remove { this.RemoveMemberFromDistributionGroupCompletedEvent -= value; }
        }
        
        public event GetUsersDistributionGroupsCompletedEventHandler GetUsersDistributionGroupsCompleted {
            add { this.GetUsersDistributionGroupsCompletedEvent += value; }
            remove { this.GetUsersDistributionGroupsCompletedEvent -= value; }
        }
        
        public event RemoveDistributionGroupCompletedEventHandler RemoveDistributionGroupCompleted {
            add { this.RemoveDistributionGroupCompletedEvent += value; }
            remove { this.RemoveDistributionGroupCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The content manager events come in a Get and Set pair. Each has its own handler list, so
        /// listening for a Get completion does not report Set completions.
        /// </summary>
        public event GetContentManagerHomeDataCompletedEventHandler GetContentManagerHomeDataCompleted {
            add { this.GetContentManagerHomeDataCompletedEvent += value; }
            remove { this.GetContentManagerHomeDataCompletedEvent -= value; }
        }
        
        public event SetContentManagerHomeDataCompletedEventHandler SetContentManagerHomeDataCompleted {
            add { this.SetContentManagerHomeDataCompletedEvent += value; }
            remove { this.SetContentManagerHomeDataCompletedEvent -= value; }
        }
        
        /// <summary>
        /// SetClassQPLDataCompleted and GetClassQPLDataCompleted keep separate handler lists.
        /// Subscribe to each one that the caller starts.
        /// </summary>
        public event SetClassQPLDataCompletedEventHandler SetClassQPLDataCompleted {
            add { this.SetClassQPLDataCompletedEvent += value; }
            remove { this.SetClassQPLDataCompletedEvent -= value; }
        }
        
        public event GetClassQPLDataCompletedEventHandler GetClassQPLDataCompleted {
            add { this.GetClassQPLDataCompletedEvent += value; }
            remove { this.GetClassQPLDataCompletedEvent -= value; }
        }
        
        /// <summary>
        /// A handler on GetUsersCompleted hears only that operation. It is not notified for
        /// GetUsersRole, GetUsersDistributionGroups or GetUsersForDistributionGroups.
        /// </summary>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add { this.GetUsersCompletedEvent += value; }
            remove { this.GetUsersCompletedEvent -= value; }
        }
        
        public event GetUsersRoleCompletedEventHandler GetUsersRoleCompleted {
            add { this.GetUsersRoleCompletedEvent += value; }
            remove { this.GetUsersRoleCompletedEvent -= value; }
        }
        
        public event IsUserRegisteredCompletedEventHandler IsUserRegisteredCompleted {
            add { this.IsUserRegisteredCompletedEvent += value; }
            remove { this.IsUserRegisteredCompletedEvent -= value; }
        }
        
        public event AddNewUserCompletedEventHandler AddNewUserCompleted {
            add { this.AddNewUserCompletedEvent += value; }
            remove { this.AddNewUserCompletedEvent -= value; }
        }
        
        /// <summary>
        /// SetUserRegistrationInfoCompleted and GetUserRegistrationInfoCompleted are separate
        /// events with separate fields. Removing a handler from one leaves the other untouched.
        /// </summary>
        public event SetUserRegistrationInfoCompletedEventHandler SetUserRegistrationInfoCompleted {
            add { this.SetUserRegistrationInfoCompletedEvent += value; }
            remove { this.SetUserRegistrationInfoCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Renaming a backing field needs matching edits in both accessors. The public event name
        /// is what callers bind to, and it can stay the same.
        /// </summary>
        public event GetUserRegistrationInfoCompletedEventHandler GetUserRegistrationInfoCompleted {
            add { this.GetUserRegistrationInfoCompletedEvent += value; }
            remove { this.GetUserRegistrationInfoCompletedEvent -= value; }
        }
    }
}
