/*
 * Runs the ActionPointOnlineWebService client end to end against a StandInService that the StandIn
 * field starts once per process on the client's default URL. Every test instance gets its own hex
 * id and appends it to each username, assigned ID, district, teacher, alias and standard it
 * creates. This keeps tests that share the one in-memory service apart. Import seeds two students
 * and a teacher. Synchronous tests assert on results directly, while async tests wait for
 * completion events through TaskCompletionSource with a ten-second limit.
 */
namespace ActionPointOnline.Tests {
    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Web.Services.Protocols;
    using ActionPointOnline.APOWS;
    using Xunit;

    public class ActionPointOnlineWebServiceTests {
        
        /// <summary>
        /// Lazy with its default thread-safe mode runs this factory exactly once, even when xUnit
        /// builds test instances in parallel, so only one listener ever takes the prefix.
        /// </summary>
        private static readonly Lazy<object> StandIn = new Lazy<object>(() => {
            ActionPointOnline.StandIn.StandInService service = new ActionPointOnline.StandIn.StandInService(new ActionPointOnlineWebService().Url);
            service.Start();
            return service;
        });
        
        private readonly ActionPointOnlineWebService client;
        
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so for instance "s1" + id stays a
        /// plain token; the EndsWith filters below rely on this suffix to pick out this test's rows
        /// from the shared data.
        /// </summary>
        private readonly string id = Guid.NewGuid().ToString("N");
        
        public ActionPointOnlineWebServiceTests() {
            // Reading Value is what starts the service before the first call; KeepAlive only
            // consumes the result.
            GC.KeepAlive(StandIn.Value);
            this.client = new ActionPointOnlineWebService();
            // Handle rejects any request whose header has no AuthHeader element but never checks
            // its values, so any username and password pass.
            this.client.AuthHeaderValue = new AuthHeader { Username = "admin", Password = "secret" };
        }
        
        /// <summary>
        /// Imports the students s1 and s2 and the teacher t of this test (AssignedUserIDs S1, S2 and T)
        /// into its own district.
        /// </summary>
        private string Import() {
            // All three users land in district "D" + id; the returned text is the service's count
            // message, "3 users imported".
            return this.client.ImportBulkXML("<Users>"
                        + User("s1", "S1", "Student") + User("s2", "S2", "Student") + User("t", "T", "Teacher")
                        + "</Users>", "D" + this.id);
        }
        
        private string User(string name, string assignedID, string type) {
            // Example with id "abc": User("s1", "S1", "Student") gives Username "s1abc", FirstName
            // "s1", LastName "abc", AssignedUserID "S1abc". Type must name a ParticipantType,
            // because the service parses it with Enum.Parse.
            return string.Format("<User Username=\"{0}{1}\" Password=\"pw\" FirstName=\"{0}\" LastName=\"{1}\" AssignedUserID=\"{2}{1}\" Type=\"{3}\"/>", name, this.id, assignedID, type);
        }
        
        private string[] Roster(Guid classID) {
            // The service keeps a class's students in insertion order, so callers can compare
            // these arrays with Assert.Equal, order included.
            return this.client.GetStudentList(classID.ToString()).Select(p => p.AssignedUserID).ToArray();
        }
        
        private static T Completed<T>(TaskCompletionSource<T> completion) {
            // The ten-second bound turns a never-raised event into a failure instead of a hung
            // test.
            Assert.True(completion.Task.Wait(10000), "the completion event was not raised");
            return completion.Task.Result;
        }
        
        [Fact]
        public void SignIn_AcceptsAnImportedUserOnlyWithItsPassword() {
            this.Import();
            // Username, password, district and type must all match; the second call differs only
            // in the password.
            Assert.True(this.client.AuthenticateUserV2("s1" + this.id, "pw", "D" + this.id, ParticipantType.Student));
            Assert.False(this.client.AuthenticateUserV2("s1" + this.id, "wrong", "D" + this.id, ParticipantType.Student));
        }
        
        [Fact]
        public void UserLookup_FindsUsersByNameByIDAndByAssignedID() {
            this.Import();
            UserInformation teacher = this.client.GetUserInformation("t" + this.id, null);
            Assert.Equal("T" + this.id, teacher.AssignedUserID);
            Assert.Equal("D" + this.id, teacher.DistrictID);
            Assert.Equal(ParticipantType.Teacher, teacher.Type);
            // Adds a user with no Username to the same district, so the lookup by ID below shows
            // that a null name matches no user and the search falls through to UserID.
            this.client.ImportBulkXML("<Users><User AssignedUserID=\"N" + this.id + "\" Type=\"Student\"/></Users>", "D" + this.id);
            Assert.Equal("t" + this.id, this.client.GetUserInformation(null, teacher.UserID.ToString()).Username);
            Assert.Equal("s2" + this.id, this.client.GetUserInformationByAssignedID("S2" + this.id).Username);
            // No user matches, so the service's response carries no Result element.
            Assert.Null(this.client.GetUserInformationByAssignedID("X" + this.id));
        }
        
        [Fact]
        public void Aliases_AnAddedAliasIsUsed() {
            this.Import();
            Assert.False(this.client.IsAliasUsed("alias" + this.id));
            // AddUserAlias needs the user's Guid; IsAliasUsed then searches the aliases of every
            // user.
            this.client.AddUserAlias(this.client.GetUserInformationByAssignedID("S1" + this.id).UserID, "alias" + this.id);
            Assert.True(this.client.IsAliasUsed("alias" + this.id));
        }
        
        [Fact]
        public void Classes_AnImportedClassIsRegisteredAndListed() {
            this.Import();
            // No Student elements, so the class starts with an empty roster; the result is
            // nullable because a repeated name for the same teacher yields null.
            Guid? classID = this.client.ImportNewClass("T" + this.id, "<Class Name=\"Math\"/>");
            Assert.True(this.client.IsClassRegistered("T" + this.id, "Math"));
            Assert.False(this.client.IsClassRegistered("T" + this.id, "Art"));
            // Single holds only because the teacher ID "T" + id belongs to this test alone.
            Class listed = Assert.Single(this.client.GetClassList("T" + this.id));
            Assert.Equal(classID, listed.ClassID);
            Assert.Equal("Math", listed.Name);
        }
        
        [Fact]
        public void ClassRosters_FollowMergesAndRemovals() {
            this.Import();
            // The service resolves students by AssignedUserID and faults for an unknown one, so
            // Import has to run first.
            Guid classID = this.client.ImportNewClass("T" + this.id, "<Class Name=\"Math\"><Student AssignedUserID=\"S1" + this.id + "\"/></Class>").Value;
            Assert.Equal(new[] { "S1" + this.id }, this.Roster(classID));
            // A merge appends only students not already in the class, so S2 follows S1 here.
            Assert.True(this.client.MergeWithExistingClass("<Merge ClassID=\"" + classID + "\"><Student AssignedUserID=\"S2" + this.id + "\"/></Merge>"));
            Assert.Equal(new[] { "S1" + this.id, "S2" + this.id }, this.Roster(classID));
            // Removal matches either StudentID or AssignedUserID; the first call passes only the
            // assigned ID and the second only the Guid, so both paths are covered.
            this.client.RemoveStudentFromClass(null, "S1" + this.id, classID.ToString());
            this.client.RemoveStudentFromClass(this.client.GetUserInformationByAssignedID("S2" + this.id).UserID.ToString(), null, classID.ToString());
            Assert.Empty(this.Roster(classID));
        }
        
        [Fact]
        public void BulkImport_SaysHowManyUsersItImportedAfterAClientDroppedItsRequest() {
            Uri service = new Uri(this.client.Url);
            // The raw request promises 100 bytes of body, sends one, and then closes. The service
            // handles requests one at a time on one thread, so the Import below gets an answer
            // only if that thread survived the dropped connection.
            using (System.Net.Sockets.TcpClient dropped = new System.Net.Sockets.TcpClient(service.Host, service.Port)) {
                byte[] start = System.Text.Encoding.ASCII.GetBytes("POST " + service.AbsolutePath + " HTTP/1.1\r\nHost: " + service.Authority + "\r\nContent-Length: 100\r\n\r\n<");
                dropped.GetStream().Write(start, 0, start.Length);
            }
            Assert.Equal("3 users imported", this.Import());
        }
        
        [Fact]
        public void Standards_RegisterOnceWithTheirActivities() {
            // The second registration reuses the MSSID with other activities and gets false, and
            // the first activity list stays in place.
            Assert.True(this.client.RegisterStandard("<Standard MSSID=\"M" + this.id + "\"><Activity ID=\"A" + this.id + "\"/></Standard>"));
            Assert.False(this.client.RegisterStandard("<Standard MSSID=\"M" + this.id + "\"/>"));
            Assert.True(this.client.IsStandardRegistered("M" + this.id));
            Assert.False(this.client.IsStandardRegistered("N" + this.id));
            Assert.True(this.client.IsActivityRegistered("A" + this.id));
            Assert.False(this.client.IsActivityRegistered("B" + this.id));
        }
        
        [Fact]
        public void DistributionGroups_ListTheUsersOfEachType() {
            this.Import();
            // Both lists hold users from every test in the process, so they are filtered to this
            // test's suffix before comparing; order follows import order.
            string[] students = this.client.GetUsersForDistributionGroups(ParticipantType.Student).Select(p => p.AssignedUserID).ToArray();
            string[] teachers = this.client.GetUsersForDistributionGroups(ParticipantType.Teacher).Select(p => p.AssignedUserID).ToArray();
            Assert.Equal(new[] { "S1" + this.id, "S2" + this.id }, students.Where(a => a.EndsWith(this.id)));
            Assert.Equal(new[] { "T" + this.id }, teachers.Where(a => a.EndsWith(this.id)));
        }
        
        [Fact]
        public void TestCalls_AddAndSubtractInOperandOrder() {
            Assert.Equal(5, this.client.TestAdd(2, 3));
            Assert.Equal(2, this.client.TestSubtract(5, 3));
            // 3 − 5 = −2 shows that a is the minuend.
            Assert.Equal(-2, this.client.TestSubtract(3, 5));
        }
        
        [Fact]
        public void AsyncCalls_RaiseTheirCompletionEventsWithTheResult() {
            this.Import();
            TaskCompletionSource<GetUserInformationByAssignedIDCompletedEventArgs> user = new TaskCompletionSource<GetUserInformationByAssignedIDCompletedEventArgs>();
            // The handler is subscribed before the call starts, so a quick completion cannot be
            // missed.
            this.client.GetUserInformationByAssignedIDCompleted += (sender, e) => user.SetResult(e);
            this.client.GetUserInformationByAssignedIDAsync("T" + this.id);
            Assert.Equal("t" + this.id, Completed(user).Result.Username);
            TaskCompletionSource<GetUsersForDistributionGroupsCompletedEventArgs> teachers = new TaskCompletionSource<GetUsersForDistributionGroupsCompletedEventArgs>();
            this.client.GetUsersForDistributionGroupsCompleted += (sender, e) => teachers.SetResult(e);
            this.client.GetUsersForDistributionGroupsAsync(ParticipantType.Teacher);
            // This Result is the event args' participant array, not a Task result.
            Assert.Contains(Completed(teachers).Result, p => p.AssignedUserID == "T" + this.id);
        }
        
        [Fact]
        public void AsyncCalls_RunEveryHandlerThatTwoThreadsSubscribeAtOnce() {
            int runs = 0;
            // The Barrier releases both tasks together, so their 2000 subscriptions each overlap.
            // If either thread lost an add to a race, runs would end below 4000.
            System.Threading.Barrier together = new System.Threading.Barrier(2);
            Task.WaitAll(Enumerable.Range(0, 2).Select(thread => Task.Run(() => {
                together.SignalAndWait();
                for (int i = 0; i < 2000; i++) {
                    this.client.TestAddCompleted += (sender, e) => System.Threading.Interlocked.Increment(ref runs);
                }
            })).ToArray());
            TaskCompletionSource<TestAddCompletedEventArgs> completion = new TaskCompletionSource<TestAddCompletedEventArgs>();
            // This handler is added last, so it runs after the 4000 counters; runs is complete by
            // the time Completed returns.
            this.client.TestAddCompleted += (sender, e) => completion.SetResult(e);
            this.client.TestAddAsync(1, 2);
            Assert.Equal(3, Completed(completion).Result);
            Assert.Equal(4000, runs);
        }
        
        [Fact]
        public void Faults_AreThrownForAMissingAuthHeaderAndAClassIDThatIsNoGuid() {
            // This client has no AuthHeaderValue; the header fault's message comes from the
            // service's exception text, which names AuthHeader.
            SoapException noHeader = Assert.Throws<SoapHeaderException>(() => new ActionPointOnlineWebService().TestAdd(1, 2));
            Assert.Contains("AuthHeader", noHeader.Message);
            // Guid.Parse fails inside the service, which sends a fault with a detail element.
            // Assert.Throws demands the exact type, so a SoapHeaderException would fail here.
            Assert.Throws<SoapException>(() => this.client.GetStudentList("not a guid"));
        }
        
        [Fact]
        public void Refusals_ADuplicateClassIsNullAndAMergeIntoAnUnknownClassIsFalse() {
            this.Import();
            Assert.NotNull(this.client.ImportNewClass("T" + this.id, "<Class Name=\"Math\"/>"));
            // The same teacher and class name again, so the service returns no ClassID.
            Assert.Null(this.client.ImportNewClass("T" + this.id, "<Class Name=\"Math\"/>"));
            // A fresh Guid matches no class, so the merge answers false before reading any
            // students.
            Assert.False(this.client.MergeWithExistingClass("<Merge ClassID=\"" + Guid.NewGuid() + "\"/>"));
        }
        
        [Fact]
        public void AsyncFault_ComesInTheEventAndItsResultThrows() {
            TaskCompletionSource<RegisterStandardCompletedEventArgs> completion = new TaskCompletionSource<RegisterStandardCompletedEventArgs>();
            this.client.RegisterStandardCompleted += (sender, e) => completion.SetResult(e);
            // "not xml" makes XElement.Parse throw in the service; the fault arrives in args.Error
            // instead of being thrown to the caller.
            this.client.RegisterStandardAsync("not xml");
            RegisterStandardCompletedEventArgs args = Completed(completion);
            Assert.IsType<SoapException>(args.Error);
            // AsyncCompletedEventArgs wraps Error in a TargetInvocationException when Result is
            // read after a failure.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => args.Result);
        }
        
        [Fact]
        public void UrlSetter_KeepsDefaultCredentialsOnlyForALocalAddress() {
            ActionPointOnlineWebService local = new ActionPointOnlineWebService();
            // The test requires that a localhost URL with an explicit port keep
            // UseDefaultCredentials on, and that a non-local host turn it off on the same
            // instance.
            local.Url = "http://localhost:9000/other.asmx";
            Assert.True(local.UseDefaultCredentials);
            local.Url = "http://service.invalid/apo.asmx";
            Assert.False(local.UseDefaultCredentials);
            ActionPointOnlineWebService lowPort = new ActionPointOnlineWebService();
            // Localhost without a port must leave UseDefaultCredentials off as well.
            lowPort.Url = "http://localhost/other.asmx";
            Assert.False(lowPort.UseDefaultCredentials);
        }
    }
}
