/*
 * Holds the subscriber lists for this SOAP client's completion events: each event has a private
 * delegate field, and a public event whose add and remove accessors change that field. A field is
 * null until its first handler is added and becomes null again once its last handler is removed.
 * Every accessor locks on the same object, the client instance, so subscribing to one event also
 * waits on changes to any other event of the same client. Each client object has its own fields,
 * so handlers attached to one instance are not seen by another.
 */
namespace ActionPointOnline.APOWS {
    public partial class ActionPointOnlineWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Combined handler list for IsClassRegisteredCompleted. Because the field is private, code
        /// outside the class can change it only through the event's add and remove accessors. Each
        /// field below follows the same pattern for its own event.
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
        
        /// <summary>
        /// A field with no subscribers is null, so any code that invokes one of these fields
        /// directly must test for null first or use a null-conditional call.
        /// </summary>
        private GetUserRegistrationInfoCompletedEventHandler GetUserRegistrationInfoCompletedEvent;
        
        /// <summary>
        /// Adding the same handler twice keeps two entries, so it is called twice for each
        /// completion. A single remove takes out only one of those entries.
        /// </summary>
        public event IsClassRegisteredCompletedEventHandler IsClassRegisteredCompleted {
            // When the field is still null, the += returns the added handler itself, so the first
            // subscription needs no special case.
            add { lock (this) { this.IsClassRegisteredCompletedEvent += value; } }
            // Removing a handler that was never added leaves the field unchanged and does not
            // throw. Removing the only remaining handler sets the field back to null.
            remove { lock (this) { this.IsClassRegisteredCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// Handlers run in the order they were added. This holds for every event in this class
        /// because each one appends to the delegate list in its field.
        /// </summary>
        public event RemoveStudentFromClassCompletedEventHandler RemoveStudentFromClassCompleted {
            add { lock (this) { this.RemoveStudentFromClassCompletedEvent += value; } }
            // Removal takes out the last matching occurrence in the list. For example, with
            // handlers A, B, A attached, one remove of A leaves A, B.
            remove { lock (this) { this.RemoveStudentFromClassCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// The add and remove accessors read and replace the field under a lock on this client. If
        /// two threads subscribe at the same moment, the second waits for the first, so both
        /// handlers remain.
        /// </summary>
        public event ImportBulkXMLCompletedEventHandler ImportBulkXMLCompleted {
            add { lock (this) { this.ImportBulkXMLCompletedEvent += value; } }
            // Delegates are immutable, so each add or remove stores a new list in the field. A
            // thread that copied the field before the change keeps the old list, which may still
            // include a handler that was just removed.
            remove { lock (this) { this.ImportBulkXMLCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// The accessor bodies do nothing but update the field under the lock and check nothing
        /// about value. Adding null combines to the existing list, so it leaves the field as it
        /// was.
        /// </summary>
        public event IsStandardRegisteredCompletedEventHandler IsStandardRegisteredCompleted {
            add { lock (this) { this.IsStandardRegisteredCompletedEvent += value; } }
            remove { lock (this) { this.IsStandardRegisteredCompletedEvent -= value; } }
        }
        
        public event RegisterStandardCompletedEventHandler RegisterStandardCompleted {
            add { lock (this) { this.RegisterStandardCompletedEvent += value; } }
            remove { lock (this) { this.RegisterStandardCompletedEvent -= value; } }
        }
        
        public event TestAddCompletedEventHandler TestAddCompleted {
            add { lock (this) { this.TestAddCompletedEvent += value; } }
            remove { lock (this) { this.TestAddCompletedEvent -= value; } }
        }
        
        public event TestSubtractCompletedEventHandler TestSubtractCompleted {
            add { lock (this) { this.TestSubtractCompletedEvent += value; } }
            remove { lock (this) { this.TestSubtractCompletedEvent -= value; } }
        }
        
        public event IsActivityRegisteredCompletedEventHandler IsActivityRegisteredCompleted {
            add { lock (this) { this.IsActivityRegisteredCompletedEvent += value; } }
            remove { lock (this) { this.IsActivityRegisteredCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// All events share one lock object, so a burst of subscriptions on one event briefly
        /// delays add or remove on every other event of the same client.
        /// </summary>
        public event GetUsersForDistributionGroupsCompletedEventHandler GetUsersForDistributionGroupsCompleted {
            add { lock (this) { this.GetUsersForDistributionGroupsCompletedEvent += value; } }
            remove { lock (this) { this.GetUsersForDistributionGroupsCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// Handlers are stored per client instance. A second client object starts with all of its
        /// fields null, whatever was attached to the first one.
        /// </summary>
        public event AddNewDistributionGroupCompletedEventHandler AddNewDistributionGroupCompleted {
            add { lock (this) { this.AddNewDistributionGroupCompletedEvent += value; } }
            remove { lock (this) { this.AddNewDistributionGroupCompletedEvent -= value; } }
        }
        
        public event GetAllLocalDistributionGroupsCompletedEventHandler GetAllLocalDistributionGroupsCompleted {
            add { lock (this) { this.GetAllLocalDistributionGroupsCompletedEvent += value; } }
            remove { lock (this) { this.GetAllLocalDistributionGroupsCompletedEvent -= value; } }
        }
        
        public event AddUserToDistributionGroupCompletedEventHandler AddUserToDistributionGroupCompleted {
            add { lock (this) { this.AddUserToDistributionGroupCompletedEvent += value; } }
            remove { lock (this) { this.AddUserToDistributionGroupCompletedEvent -= value; } }
        }
        
        public event GetDistributionGroupMembersCompletedEventHandler GetDistributionGroupMembersCompleted {
            add { lock (this) { this.GetDistributionGroupMembersCompletedEvent += value; } }
            remove { lock (this) { this.GetDistributionGroupMembersCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// The accessors never call a handler, so the lock is held only for the field update
        /// itself. A lock statement can be re-entered on the same thread, so nested subscription
        /// from within code that already holds the lock does not block itself.
        /// </summary>
        public event SetUsersDistributionGroupAccessCompletedEventHandler SetUsersDistributionGroupAccessCompleted {
            add { lock (this) { this.SetUsersDistributionGroupAccessCompletedEvent += value; } }
            remove { lock (this) { this.SetUsersDistributionGroupAccessCompletedEvent -= value; } }
        }
        
        public event RemoveMemberFromDistributionGroupCompletedEventHandler RemoveMemberFromDistributionGroupCompleted {
            add { lock (this) { this.RemoveMemberFromDistributionGroupCompletedEvent += value; } }
            remove { lock (this) { this.RemoveMemberFromDistributionGroupCompletedEvent -= value; } }
        }
        
        public event GetUsersDistributionGroupsCompletedEventHandler GetUsersDistributionGroupsCompleted {
            add { lock (this) { this.GetUsersDistributionGroupsCompletedEvent += value; } }
            remove { lock (this) { this.GetUsersDistributionGroupsCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// The lock object is the client instance itself. Any other code that locks on this same
        /// client therefore also holds off these accessors until it releases the lock.
        /// </summary>
        public event RemoveDistributionGroupCompletedEventHandler RemoveDistributionGroupCompleted {
            add { lock (this) { this.RemoveDistributionGroupCompletedEvent += value; } }
            remove { lock (this) { this.RemoveDistributionGroupCompletedEvent -= value; } }
        }
        
        public event GetContentManagerHomeDataCompletedEventHandler GetContentManagerHomeDataCompleted {
            add { lock (this) { this.GetContentManagerHomeDataCompletedEvent += value; } }
            remove { lock (this) { this.GetContentManagerHomeDataCompletedEvent -= value; } }
        }
        
        public event SetContentManagerHomeDataCompletedEventHandler SetContentManagerHomeDataCompleted {
            add { lock (this) { this.SetContentManagerHomeDataCompletedEvent += value; } }
            remove { lock (this) { this.SetContentManagerHomeDataCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// Subscribing and unsubscribing are independent of whether a call is in progress. The
        /// field's value is whatever the list holds at the moment it is read, not at the moment a
        /// call started.
        /// </summary>
        public event SetClassQPLDataCompletedEventHandler SetClassQPLDataCompleted {
            add { lock (this) { this.SetClassQPLDataCompletedEvent += value; } }
            remove { lock (this) { this.SetClassQPLDataCompletedEvent -= value; } }
        }
        
        public event GetClassQPLDataCompletedEventHandler GetClassQPLDataCompleted {
            add { lock (this) { this.GetClassQPLDataCompletedEvent += value; } }
            remove { lock (this) { this.GetClassQPLDataCompletedEvent -= value; } }
        }
        
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add { lock (this) { this.GetUsersCompletedEvent += value; } }
            remove { lock (this) { this.GetUsersCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// An unsubscribe must pass an equal delegate to take effect. For example, a lambda written
        /// a second time, or a method group bound to a different target object, does not match the
        /// one added, so the original stays attached.
        /// </summary>
        public event GetUsersRoleCompletedEventHandler GetUsersRoleCompleted {
            add { lock (this) { this.GetUsersRoleCompletedEvent += value; } }
            remove { lock (this) { this.GetUsersRoleCompletedEvent -= value; } }
        }
        
        public event IsUserRegisteredCompletedEventHandler IsUserRegisteredCompleted {
            add { lock (this) { this.IsUserRegisteredCompletedEvent += value; } }
            remove { lock (this) { this.IsUserRegisteredCompletedEvent -= value; } }
        }
        
        public event AddNewUserCompletedEventHandler AddNewUserCompleted {
            add { lock (this) { this.AddNewUserCompletedEvent += value; } }
            remove { lock (this) { this.AddNewUserCompletedEvent -= value; } }
        }
        
        public event SetUserRegistrationInfoCompletedEventHandler SetUserRegistrationInfoCompleted {
            add { lock (this) { this.SetUserRegistrationInfoCompletedEvent += value; } }
            remove { lock (this) { this.SetUserRegistrationInfoCompletedEvent -= value; } }
        }
        
        /// <summary>
        /// A new completion event for this client follows the same shape: a private field plus an
        /// event whose add and remove lock on this instance. That keeps it under the same locking
        /// and ordering rules as the events above.
        /// </summary>
        public event GetUserRegistrationInfoCompletedEventHandler GetUserRegistrationInfoCompleted {
            add { lock (this) { this.GetUserRegistrationInfoCompletedEvent += value; } }
            remove { lock (this) { this.GetUserRegistrationInfoCompletedEvent -= value; } }
        }
    }
}
