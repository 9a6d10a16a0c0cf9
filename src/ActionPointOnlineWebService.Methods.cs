/*
 * Blocking and event-based client calls to a remote SOAP service covering user login and lookup,
 * aliases, classes and students, bulk and XML imports, standards, activities and two integer test
 * operations. Each blocking method packs its arguments into an array, sends them through Invoke as
 * one document/literal wrapped request, and casts the first returned element to the declared type.
 * The asynchronous form builds a SendOrPostCallback on first use, caches it in a per-operation
 * field and passes it to InvokeAsync together with an optional userState. When the reply arrives,
 * that callback unpacks the framework's InvokeCompletedEventArgs and raises the operation's
 * completion event if a handler is attached. Warning 1591, missing XML documentation on public
 * members, is turned off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace ActionPointOnline.APOWS {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ActionPointOnlineWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking login check. The SoapHeader attribute makes the current value of the
        /// AuthHeaderValue member go out as a SOAP header with this request. The SoapDocumentMethod
        /// attribute fixes the SOAPAction and wraps the four arguments, in literal style, inside
        /// one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/AuthenticateUserV2", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool AuthenticateUserV2(string username, string password, string districtID, ParticipantType type) {
            // Invoke finds this method's serialization metadata by the string name, so the string
            // must match the C# method name exactly. The array order must follow the parameter
            // list, because values are paired with parameters by position. The call blocks until
            // the response is read, and a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("AuthenticateUserV2", new object[] {
                        username,
                        password,
                        districtID,
                        type});
            // Invoke puts the return value at index 0, followed by any out parameters. This
            // operation has none, so only the first element is read and unboxed to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState. A handler that must match replies to several overlapping calls
        /// should use the overload that takes a state object.
        /// </summary>
        public void AuthenticateUserV2Async(string username, string password, string districtID, ParticipantType type) {
            this.AuthenticateUserV2Async(username, password, districtID, type, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued, and the answer arrives later through the
        /// completion event. Arguments are packed the same way as in the blocking form.
        /// </summary>
        public void AuthenticateUserV2Async(string username, string password, string districtID, ParticipantType type, object userState) {
            // The delegate is built only on the first async call and then reused from the field,
            // so later calls do not allocate a new callback.
            if ((this.AuthenticateUserV2OperationCompleted == null)) {
                this.AuthenticateUserV2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnAuthenticateUserV2OperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback runs on
            // that context, for example the UI thread of a forms application. userState is carried
            // unchanged to the event arguments.
            this.InvokeAsync("AuthenticateUserV2", new object[] {
                        username,
                        password,
                        districtID,
                        type}, this.AuthenticateUserV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async login call and turns the generic completion data into
        /// the operation's own event argument type.
        /// </summary>
        private void OnAuthenticateUserV2OperationCompleted(object arg) {
            // If no handler is subscribed, the outcome is dropped without notice, including any
            // error or cancellation.
            if ((this.AuthenticateUserV2Completed != null)) {
                // InvokeAsync posts an InvokeCompletedEventArgs to this callback, which is why the
                // object parameter can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on as received. When Error is
                // set the results carry no usable answer, so handlers should check Error before
                // relying on a value.
                this.AuthenticateUserV2Completed(this, new AuthenticateUserV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one user record and sends both a name and an ID in the same wrapped request.
        /// XmlSerializer turns the reply element into a UserInformation object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/GetUserInformation", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public UserInformation GetUserInformation(string username, string userID) {
            // Both strings go into the request in this order. A null string is left out of the
            // request or marked nil rather than sent as an empty element.
            object[] results = this.Invoke("GetUserInformation", new object[] {
                        username,
                        userID});
            // Casting to a reference type does not fail when the reply holds no element. The
            // result is then null, so callers must be ready for a missing record.
            return ((UserInformation)(results[0]));
        }
        
        public void GetUserInformationAsync(string username, string userID) {
            // Same convenience pattern as the login call: userState is null.
            this.GetUserInformationAsync(username, userID, null);
        }
        
        public void GetUserInformationAsync(string username, string userID, object userState) {
            // Lazy creation as for the login call, keeping one cached callback for this operation.
            if ((this.GetUserInformationOperationCompleted == null)) {
                this.GetUserInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserInformationOperationCompleted);
            }
            this.InvokeAsync("GetUserInformation", new object[] {
                        username,
                        userID}, this.GetUserInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetUserInformation. The typed event arguments receive the raw
        /// results array and expose the record from it.
        /// </summary>
        private void OnGetUserInformationOperationCompleted(object arg) {
            // No subscriber means the reply is discarded.
            if ((this.GetUserInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserInformationCompleted(this, new GetUserInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a user by an assigned ID instead of by name and sends a single value in the
        /// wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/GetUserInformationByAssignedID", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public UserInformation GetUserInformationByAssignedID(string AssignedUserID) {
            // In wrapped literal style the parameter name becomes the XML element name unless it
            // is overridden. Renaming AssignedUserID would therefore change the request the server
            // sees.
            object[] results = this.Invoke("GetUserInformationByAssignedID", new object[] {
                        AssignedUserID});
            // As with GetUserInformation, a reply with no element gives null here.
            return ((UserInformation)(results[0]));
        }
        
        public void GetUserInformationByAssignedIDAsync(string AssignedUserID) {
            this.GetUserInformationByAssignedIDAsync(AssignedUserID, null);
        }
        
        public void GetUserInformationByAssignedIDAsync(string AssignedUserID, object userState) {
            // Cached callback for this lookup, created only on first use.
            if ((this.GetUserInformationByAssignedIDOperationCompleted == null)) {
                this.GetUserInformationByAssignedIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserInformationByAssignedIDOperationCompleted);
            }
            this.InvokeAsync("GetUserInformationByAssignedID", new object[] {
                        AssignedUserID}, this.GetUserInformationByAssignedIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUserInformationByAssignedIDCompleted with the received results and status.
        /// </summary>
        private void OnGetUserInformationByAssignedIDOperationCompleted(object arg) {
            if ((this.GetUserInformationByAssignedIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserInformationByAssignedIDCompleted(this, new GetUserInformationByAssignedIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server about one alias and unboxes the boolean answer. Nothing is checked or
        /// cached locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/IsAliasUsed", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public bool IsAliasUsed(string alias) {
            object[] results = this.Invoke("IsAliasUsed", new object[] {
                        alias});
            // Unboxes the first result element to bool.
            return ((bool)(results[0]));
        }
        
        public void IsAliasUsedAsync(string alias) {
            this.IsAliasUsedAsync(alias, null);
        }
        
        public void IsAliasUsedAsync(string alias, object userState) {
            // Cached callback for the alias check, built the first time it is needed.
            if ((this.IsAliasUsedOperationCompleted == null)) {
                this.IsAliasUsedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsAliasUsedOperationCompleted);
            }
            this.InvokeAsync("IsAliasUsed", new object[] {
                        alias}, this.IsAliasUsedOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for IsAliasUsed. The flag reaches handlers through
        /// IsAliasUsedCompletedEventArgs.
        /// </summary>
        private void OnIsAliasUsedOperationCompleted(object arg) {
            if ((this.IsAliasUsedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsAliasUsedCompleted(this, new IsAliasUsedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns no value. The Guid is written in its standard hyphenated text form alongside the
        /// alias string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/AddUserAlias", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public void AddUserAlias(System.Guid userID, string alias) {
            // The array Invoke returns is ignored because the operation defines no return value.
            // Success is shown only by the absence of an exception.
            this.Invoke("AddUserAlias", new object[] {
                        userID,
                        alias});
        }
        
        public void AddUserAliasAsync(System.Guid userID, string alias) {
            this.AddUserAliasAsync(userID, alias, null);
        }
        
        public void AddUserAliasAsync(System.Guid userID, string alias, object userState) {
            // Cached callback for adding an alias, created on first use.
            if ((this.AddUserAliasOperationCompleted == null)) {
                this.AddUserAliasOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUserAliasOperationCompleted);
            }
            this.InvokeAsync("AddUserAlias", new object[] {
                        userID,
                        alias}, this.AddUserAliasOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the void operation AddUserAlias.
        /// </summary>
        private void OnAddUserAliasOperationCompleted(object arg) {
            if ((this.AddUserAliasCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no result to pass on, so the plain AsyncCompletedEventArgs is raised
                // with only the error, the cancel flag and the user state.
                this.AddUserAliasCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the classes for one teacher ID. Class here is the service's data type from this
        /// namespace, not a language keyword or a framework type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/GetClassList", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public Class[] GetClassList(string teacherID) {
            object[] results = this.Invoke("GetClassList", new object[] {
                        teacherID});
            // The array is built by XmlSerializer from the reply. If the reply has no list
            // element, the cast gives null rather than an empty array, so check before iterating.
            return ((Class[])(results[0]));
        }
        
        public void GetClassListAsync(string teacherID) {
            this.GetClassListAsync(teacherID, null);
        }
        
        public void GetClassListAsync(string teacherID, object userState) {
            // Cached callback for the class list, created on first use.
            if ((this.GetClassListOperationCompleted == null)) {
                this.GetClassListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetClassListOperationCompleted);
            }
            this.InvokeAsync("GetClassList", new object[] {
                        teacherID}, this.GetClassListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetClassListCompleted so that handlers receive the array through the typed
        /// arguments.
        /// </summary>
        private void OnGetClassListOperationCompleted(object arg) {
            if ((this.GetClassListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetClassListCompleted(this, new GetClassListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the participants of one class, with the class ID sent as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/GetStudentList", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public Participant[] GetStudentList(string classID) {
            object[] results = this.Invoke("GetStudentList", new object[] {
                        classID});
            // The same null consideration applies as for GetClassList when the reply carries no
            // list.
            return ((Participant[])(results[0]));
        }
        
        public void GetStudentListAsync(string classID) {
            this.GetStudentListAsync(classID, null);
        }
        
        public void GetStudentListAsync(string classID, object userState) {
            // Cached callback for the student list, built on first use.
            if ((this.GetStudentListOperationCompleted == null)) {
                this.GetStudentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStudentListOperationCompleted);
            }
            this.InvokeAsync("GetStudentList", new object[] {
                        classID}, this.GetStudentListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for GetStudentList.
        /// </summary>
        private void OnGetStudentListOperationCompleted(object arg) {
            if ((this.GetStudentListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStudentListCompleted(this, new GetStudentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a teacher ID and a class described as XML text. The return attribute with
        /// IsNullable true lets the reply mark the Guid element as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/ImportNewClass", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> ImportNewClass(string teacherID, string newClassXML) {
            object[] results = this.Invoke("ImportNewClass", new object[] {
                        teacherID,
                        newClassXML});
            // Casting a null object to Guid? yields a value whose HasValue is false instead of
            // throwing. A nil reply therefore reaches the caller as a null value, and otherwise
            // the boxed Guid is returned.
            return ((System.Nullable<System.Guid>)(results[0]));
        }
        
        public void ImportNewClassAsync(string teacherID, string newClassXML) {
            this.ImportNewClassAsync(teacherID, newClassXML, null);
        }
        
        public void ImportNewClassAsync(string teacherID, string newClassXML, object userState) {
            // Cached callback for class import, created on first use.
            if ((this.ImportNewClassOperationCompleted == null)) {
                this.ImportNewClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportNewClassOperationCompleted);
            }
            this.InvokeAsync("ImportNewClass", new object[] {
                        teacherID,
                        newClassXML}, this.ImportNewClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ImportNewClassCompleted. The nullable Guid travels in the results array just as
        /// in the blocking form.
        /// </summary>
        private void OnImportNewClassOperationCompleted(object arg) {
            if ((this.ImportNewClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportNewClassCompleted(this, new ImportNewClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XML payload is a plain string, so XmlSerializer escapes it as element text. It
        /// travels as text and not as nested XML elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/MergeWithExistingClass", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public bool MergeWithExistingClass(string mergeXML) {
            object[] results = this.Invoke("MergeWithExistingClass", new object[] {
                        mergeXML});
            return ((bool)(results[0]));
        }
        
        public void MergeWithExistingClassAsync(string mergeXML) {
            this.MergeWithExistingClassAsync(mergeXML, null);
        }
        
        public void MergeWithExistingClassAsync(string mergeXML, object userState) {
            // Cached callback for merging a class, created on first use.
            if ((this.MergeWithExistingClassOperationCompleted == null)) {
                this.MergeWithExistingClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeWithExistingClassOperationCompleted);
            }
            this.InvokeAsync("MergeWithExistingClass", new object[] {
                        mergeXML}, this.MergeWithExistingClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for MergeWithExistingClass, which forwards the boolean reply.
        /// </summary>
        private void OnMergeWithExistingClassOperationCompleted(object arg) {
            if ((this.MergeWithExistingClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MergeWithExistingClassCompleted(this, new MergeWithExistingClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a class by teacher ID and class name. The capitalized parameter names become the
        /// element names on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/IsClassRegistered", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public bool IsClassRegistered(string TeacherID, string ClassName) {
            object[] results = this.Invoke("IsClassRegistered", new object[] {
                        TeacherID,
                        ClassName});
            return ((bool)(results[0]));
        }
        
        public void IsClassRegisteredAsync(string TeacherID, string ClassName) {
            this.IsClassRegisteredAsync(TeacherID, ClassName, null);
        }
        
        public void IsClassRegisteredAsync(string TeacherID, string ClassName, object userState) {
            // Cached callback for the registration check, created on first use.
            if ((this.IsClassRegisteredOperationCompleted == null)) {
                this.IsClassRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsClassRegisteredOperationCompleted);
            }
            this.InvokeAsync("IsClassRegistered", new object[] {
                        TeacherID,
                        ClassName}, this.IsClassRegisteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// From here on the events carry a CompletedEvent suffix. Handlers for this operation
        /// attach to IsClassRegisteredCompletedEvent.
        /// </summary>
        private void OnIsClassRegisteredOperationCompleted(object arg) {
            // No subscriber means the answer is dropped.
            if ((this.IsClassRegisteredCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsClassRegisteredCompletedEvent(this, new IsClassRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Void operation taking three string identifiers. The order StudentID, AssignedUserID,
        /// ClassID must match the request array below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/RemoveStudentFromClass", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public void RemoveStudentFromClass(string StudentID, string AssignedUserID, string ClassID) {
            // Any returned array is ignored, and a fault is raised as a SoapException.
            this.Invoke("RemoveStudentFromClass", new object[] {
                        StudentID,
                        AssignedUserID,
                        ClassID});
        }
        
        public void RemoveStudentFromClassAsync(string StudentID, string AssignedUserID, string ClassID) {
            this.RemoveStudentFromClassAsync(StudentID, AssignedUserID, ClassID, null);
        }
        
        public void RemoveStudentFromClassAsync(string StudentID, string AssignedUserID, string ClassID, object userState) {
            // Cached callback for the removal, created on first use.
            if ((this.RemoveStudentFromClassOperationCompleted == null)) {
                this.RemoveStudentFromClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveStudentFromClassOperationCompleted);
            }
            this.InvokeAsync("RemoveStudentFromClass", new object[] {
                        StudentID,
                        AssignedUserID,
                        ClassID}, this.RemoveStudentFromClassOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the void removal. The event is named
        /// RemoveStudentFromClassCompletedEvent.
        /// </summary>
        private void OnRemoveStudentFromClassOperationCompleted(object arg) {
            if ((this.RemoveStudentFromClassCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No results exist, so AsyncCompletedEventArgs carries only error, cancellation
                // and state.
                this.RemoveStudentFromClassCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a bulk XML document as text together with a district ID and returns the server's
        /// reply string unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/ImportBulkXML", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public string ImportBulkXML(string bulkXML, string districtID) {
            object[] results = this.Invoke("ImportBulkXML", new object[] {
                        bulkXML,
                        districtID});
            // A reply with no element comes back as null.
            return ((string)(results[0]));
        }
        
        public void ImportBulkXMLAsync(string bulkXML, string districtID) {
            this.ImportBulkXMLAsync(bulkXML, districtID, null);
        }
        
        public void ImportBulkXMLAsync(string bulkXML, string districtID, object userState) {
            // Cached callback for bulk import, created on first use.
            if ((this.ImportBulkXMLOperationCompleted == null)) {
                this.ImportBulkXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportBulkXMLOperationCompleted);
            }
            this.InvokeAsync("ImportBulkXML", new object[] {
                        bulkXML,
                        districtID}, this.ImportBulkXMLOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ImportBulkXMLCompletedEvent with the reply string inside the typed arguments.
        /// </summary>
        private void OnImportBulkXMLOperationCompleted(object arg) {
            if ((this.ImportBulkXMLCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportBulkXMLCompletedEvent(this, new ImportBulkXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the single MSSID string and returns the server's boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/IsStandardRegistered", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public bool IsStandardRegistered(string MSSID) {
            object[] results = this.Invoke("IsStandardRegistered", new object[] {
                        MSSID});
            return ((bool)(results[0]));
        }
        
        public void IsStandardRegisteredAsync(string MSSID) {
            this.IsStandardRegisteredAsync(MSSID, null);
        }
        
        public void IsStandardRegisteredAsync(string MSSID, object userState) {
            // Cached callback for the standard check, created on first use.
            if ((this.IsStandardRegisteredOperationCompleted == null)) {
                this.IsStandardRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsStandardRegisteredOperationCompleted);
            }
            this.InvokeAsync("IsStandardRegistered", new object[] {
                        MSSID}, this.IsStandardRegisteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for IsStandardRegistered.
        /// </summary>
        private void OnIsStandardRegisteredOperationCompleted(object arg) {
            if ((this.IsStandardRegisteredCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsStandardRegisteredCompletedEvent(this, new IsStandardRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a standard's XML content as escaped text and unboxes the boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/RegisterStandard", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public bool RegisterStandard(string standardFileXML) {
            object[] results = this.Invoke("RegisterStandard", new object[] {
                        standardFileXML});
            return ((bool)(results[0]));
        }
        
        public void RegisterStandardAsync(string standardFileXML) {
            this.RegisterStandardAsync(standardFileXML, null);
        }
        
        public void RegisterStandardAsync(string standardFileXML, object userState) {
            // Cached callback for registering a standard, created on first use.
            if ((this.RegisterStandardOperationCompleted == null)) {
                this.RegisterStandardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterStandardOperationCompleted);
            }
            this.InvokeAsync("RegisterStandard", new object[] {
                        standardFileXML}, this.RegisterStandardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises RegisterStandardCompletedEvent with the received results and status.
        /// </summary>
        private void OnRegisterStandardOperationCompleted(object arg) {
            if ((this.RegisterStandardCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterStandardCompletedEvent(this, new RegisterStandardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two integers, which are written as int elements. For example TestAdd(2, 3) sends
        /// a=2 and b=3, and the integer the server returns at index 0 is the result. Nothing is
        /// computed locally.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/TestAdd", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public int TestAdd(int a, int b) {
            object[] results = this.Invoke("TestAdd", new object[] {
                        a,
                        b});
            // Unboxes the reply to int.
            return ((int)(results[0]));
        }
        
        public void TestAddAsync(int a, int b) {
            this.TestAddAsync(a, b, null);
        }
        
        public void TestAddAsync(int a, int b, object userState) {
            // Cached callback for TestAdd, created on first use.
            if ((this.TestAddOperationCompleted == null)) {
                this.TestAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestAddOperationCompleted);
            }
            this.InvokeAsync("TestAdd", new object[] {
                        a,
                        b}, this.TestAddOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for TestAdd.
        /// </summary>
        private void OnTestAddOperationCompleted(object arg) {
            if ((this.TestAddCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestAddCompletedEvent(this, new TestAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as TestAdd. The operands go out in the order a, b, and the answer is whatever
        /// integer the server returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/TestSubtract", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public int TestSubtract(int a, int b) {
            object[] results = this.Invoke("TestSubtract", new object[] {
                        a,
                        b});
            return ((int)(results[0]));
        }
        
        public void TestSubtractAsync(int a, int b) {
            this.TestSubtractAsync(a, b, null);
        }
        
        public void TestSubtractAsync(int a, int b, object userState) {
            // Cached callback for TestSubtract, created on first use.
            if ((this.TestSubtractOperationCompleted == null)) {
                this.TestSubtractOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestSubtractOperationCompleted);
            }
            this.InvokeAsync("TestSubtract", new object[] {
                        a,
                        b}, this.TestSubtractOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises TestSubtractCompletedEvent if it is subscribed.
        /// </summary>
        private void OnTestSubtractOperationCompleted(object arg) {
            if ((this.TestSubtractCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestSubtractCompletedEvent(this, new TestSubtractCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks whether an activity ID is known to the server and unboxes the boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/IsActivityRegistered", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public bool IsActivityRegistered(string activityID) {
            object[] results = this.Invoke("IsActivityRegistered", new object[] {
                        activityID});
            return ((bool)(results[0]));
        }
        
        public void IsActivityRegisteredAsync(string activityID) {
            this.IsActivityRegisteredAsync(activityID, null);
        }
        
        public void IsActivityRegisteredAsync(string activityID, object userState) {
            // Cached callback for the activity check, created on first use.
            if ((this.IsActivityRegisteredOperationCompleted == null)) {
                this.IsActivityRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsActivityRegisteredOperationCompleted);
            }
            this.InvokeAsync("IsActivityRegistered", new object[] {
                        activityID}, this.IsActivityRegisteredOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for IsActivityRegistered.
        /// </summary>
        private void OnIsActivityRegisteredOperationCompleted(object arg) {
            if ((this.IsActivityRegisteredCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsActivityRegisteredCompletedEvent(this, new IsActivityRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Filters users by ParticipantType. XmlSerializer writes the enum as the XML name of its
        /// member, not as a number, so both sides must agree on those names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://companyserver.lorvator.com/apo/GetUsersForDistributionGroups", RequestNamespace="http://companyserver.lorvator.com/apo/", ResponseNamespace="http://companyserver.lorvator.com/apo/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        public Participant[] GetUsersForDistributionGroups(ParticipantType type) {
            object[] results = this.Invoke("GetUsersForDistributionGroups", new object[] {
                        type});
            // Gives null when the reply holds no list element.
            return ((Participant[])(results[0]));
        }
        
        public void GetUsersForDistributionGroupsAsync(ParticipantType type) {
            this.GetUsersForDistributionGroupsAsync(type, null);
        }
        
        public void GetUsersForDistributionGroupsAsync(ParticipantType type, object userState) {
            // Cached callback for this lookup, created on first use.
            if ((this.GetUsersForDistributionGroupsOperationCompleted == null)) {
                this.GetUsersForDistributionGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersForDistributionGroupsOperationCompleted);
            }
            this.InvokeAsync("GetUsersForDistributionGroups", new object[] {
                        type}, this.GetUsersForDistributionGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion path. It raises GetUsersForDistributionGroupsCompletedEvent with the
        /// participant array in the typed arguments.
        /// </summary>
        private void OnGetUsersForDistributionGroupsOperationCompleted(object arg) {
            if ((this.GetUsersForDistributionGroupsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the sender, which is this proxy instance, plus the forwarded
                // results, error, cancel flag and state.
                this.GetUsersForDistributionGroupsCompletedEvent(this, new GetUsersForDistributionGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
