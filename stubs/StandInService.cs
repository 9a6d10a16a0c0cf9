// Stand-in for the SOAP web service that ActionPointOnline.APOWS.ActionPointOnlineWebService calls,
// which can't be had here. It answers the 18 operations whose calls the client holds (SOAP 1.1,
// document/literal, wrapped) on the address that the client's Settings default names, and keeps
// what the calls send in memory for as long as it runs.
namespace ActionPointOnline.StandIn {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using ActionPointOnline.APOWS;

    public class StandInService {
        
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        
        private static readonly XNamespace Apo = "http://companyserver.lorvator.com/apo/";
        
        private class User {
            public Guid UserID;
            public string Username, Password, FirstName, LastName, AssignedUserID, DistrictID, Type;
            public List<string> Aliases = new List<string>();
        }
        
        private class Roster {
            public Guid ClassID;
            public string Name, TeacherID;
            public List<User> Students;
        }
        
        private readonly List<User> users = new List<User>();
        
        private readonly List<Roster> classes = new List<Roster>();
        
        private readonly Dictionary<string, List<string>> standards = new Dictionary<string, List<string>>();
        
        private readonly System.Net.HttpListener listener = new System.Net.HttpListener();
        
        public StandInService(string url) {
            this.listener.Prefixes.Add(new Uri(url).GetLeftPart(UriPartial.Authority) + "/");
        }
        
        public static void Main() {
            string url = new ActionPointOnlineWebService().Url;
            new StandInService(url).Start();
            Console.WriteLine("Stand-in service listening on " + url);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
        
        /// <summary>
        /// Starts listening and answers the requests one at a time on a background thread.
        /// </summary>
        public void Start() {
            this.listener.Start();
            new System.Threading.Thread(() => { while (true) this.Handle(this.listener.GetContext()); }) { IsBackground = true }.Start();
        }
        
        private void Handle(System.Net.HttpListenerContext context) {
            XElement reply;
            try {
                XElement envelope = XElement.Load(context.Request.InputStream);
                XElement call = envelope.Element(Soap + "Body").Elements().First();
                if (envelope.Elements(Soap + "Header").Elements(Apo + "AuthHeader").FirstOrDefault() == null) {
                    throw new UnauthorizedAccessException("The request carries no AuthHeader.");
                }
                string op = call.Name.LocalName;
                object result = this.Answer(op, name => (string)call.Element(Apo + name));
                reply = new XElement(Apo + (op + "Response"));
                if (result != null) {
                    reply.Add(E(op + "Result", result));
                }
            }
            catch (Exception e) {
                // A fault about the header carries no detail element, so the client throws SoapHeaderException.
                reply = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), e is UnauthorizedAccessException ? null : new XElement("detail"));
                context.Response.StatusCode = 500;
            }
            XElement answer = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", reply));
            byte[] body = System.Text.Encoding.UTF8.GetBytes(answer.ToString(SaveOptions.DisableFormatting));
            context.Response.ContentType = "text/xml; charset=utf-8";
            try {
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (System.IO.IOException) {
                // The client went away before its answer was written; the service goes on with the next request.
                context.Response.Abort();
            }
        }
        
        /// <summary>
        /// Carries out one operation on the data and returns the content of its Result element,
        /// or null where the response has none (a void operation, or a nil result).
        /// </summary>
        private object Answer(string op, Func<string, string> arg) {
            switch (op) {
                case "ImportBulkXML": {
                    XElement bulk = XElement.Parse(arg("bulkXML"));
                    if (bulk.Name != "Users") {
                        throw new FormatException("bulkXML is not a <Users> list.");
                    }
                    List<User> imported = bulk.Elements("User").Select(u => new User {
                        UserID = Guid.NewGuid(), DistrictID = arg("districtID"),
                        Username = (string)u.Attribute("Username"), Password = (string)u.Attribute("Password"),
                        FirstName = (string)u.Attribute("FirstName"), LastName = (string)u.Attribute("LastName"),
                        AssignedUserID = (string)u.Attribute("AssignedUserID"),
                        Type = Enum.Parse(typeof(ParticipantType), (string)u.Attribute("Type")).ToString() }).ToList();
                    this.users.AddRange(imported);
                    return imported.Count + " users imported";
                }
                case "AuthenticateUserV2":
                    return this.users.Any(u => u.Username == arg("username") && u.Password == arg("password") && u.DistrictID == arg("districtID") && u.Type == arg("type"));
                case "GetUserInformation":
                    return Information(this.users.FirstOrDefault(u => arg("username") != null && u.Username == arg("username")) ?? this.users.FirstOrDefault(u => Same(u.UserID, arg("userID"))));
                case "GetUserInformationByAssignedID":
                    return Information(this.users.FirstOrDefault(u => u.AssignedUserID == arg("AssignedUserID")));
                case "IsAliasUsed":
                    return this.users.Any(u => u.Aliases.Contains(arg("alias")));
                case "AddUserAlias": {
                    User user = this.users.FirstOrDefault(u => Same(u.UserID, arg("userID")));
                    if (user == null) {
                        throw new ArgumentException("No user has the ID " + arg("userID") + ".");
                    }
                    if (this.users.Any(u => u.Aliases.Contains(arg("alias")))) {
                        throw new ArgumentException("The alias " + arg("alias") + " is taken.");
                    }
                    user.Aliases.Add(arg("alias"));
                    return null;
                }
                case "ImportNewClass": {
                    XElement xml = XElement.Parse(arg("newClassXML"));
                    string name = (string)xml.Attribute("Name");
                    if (this.classes.Any(c => c.TeacherID == arg("teacherID") && c.Name == name)) {
                        return null;
                    }
                    Roster added = new Roster { ClassID = Guid.NewGuid(), Name = name, TeacherID = arg("teacherID"), Students = this.Students(xml) };
                    this.classes.Add(added);
                    return added.ClassID;
                }
                case "GetClassList":
                    return this.classes.Where(c => c.TeacherID == arg("teacherID")).Select(c => E("Class", E("ClassID", c.ClassID), E("Name", c.Name), E("TeacherID", c.TeacherID)));
                case "IsClassRegistered":
                    return this.classes.Any(c => c.TeacherID == arg("TeacherID") && c.Name == arg("ClassName"));
                case "GetStudentList": {
                    Guid classID = Guid.Parse(arg("classID"));
                    return this.classes.Where(c => c.ClassID == classID).SelectMany(c => c.Students).Select(Participant);
                }
                case "MergeWithExistingClass": {
                    XElement xml = XElement.Parse(arg("mergeXML"));
                    Roster target = this.classes.FirstOrDefault(c => Same(c.ClassID, (string)xml.Attribute("ClassID")));
                    if (target == null) {
                        return false;
                    }
                    target.Students.AddRange(this.Students(xml).Except(target.Students));
                    return true;
                }
                case "RemoveStudentFromClass":
                    foreach (Roster c in this.classes.Where(c => Same(c.ClassID, arg("ClassID")))) {
                        c.Students.RemoveAll(s => Same(s.UserID, arg("StudentID")) || s.AssignedUserID == arg("AssignedUserID"));
                    }
                    return null;
                case "RegisterStandard": {
                    XElement xml = XElement.Parse(arg("standardFileXML"));
                    string mssid = (string)xml.Attribute("MSSID");
                    if (this.standards.ContainsKey(mssid)) {
                        return false;
                    }
                    this.standards.Add(mssid, xml.Elements("Activity").Select(a => (string)a.Attribute("ID")).ToList());
                    return true;
                }
                case "IsStandardRegistered":
                    return this.standards.ContainsKey(arg("MSSID"));
                case "IsActivityRegistered":
                    return this.standards.Values.Any(a => a.Contains(arg("activityID")));
                case "GetUsersForDistributionGroups":
                    return this.users.Where(u => u.Type == arg("type")).Select(Participant);
                case "TestAdd":
                    return int.Parse(arg("a")) + int.Parse(arg("b"));
                case "TestSubtract":
                    return int.Parse(arg("a")) - int.Parse(arg("b"));
                default:
                    throw new NotSupportedException("The stand-in service has no operation " + op + ".");
            }
        }
        
        private List<User> Students(XElement xml) {
            return xml.Elements("Student").Select(s => {
                string id = (string)s.Attribute("AssignedUserID");
                User student = this.users.FirstOrDefault(u => u.AssignedUserID == id);
                if (student == null) {
                    throw new ArgumentException("No user has the AssignedUserID " + id + ".");
                }
                return student;
            }).ToList();
        }
        
        private static bool Same(Guid id, string text) {
            Guid parsed;
            return Guid.TryParse(text, out parsed) && parsed == id;
        }
        
        private static XElement E(string name, params object[] content) {
            return new XElement(Apo + name, content);
        }
        
        private static object Information(User u) {
            if (u == null) {
                return null;
            }
            return new[] { E("UserID", u.UserID), E("Username", u.Username), E("FirstName", u.FirstName), E("LastName", u.LastName), E("AssignedUserID", u.AssignedUserID), E("DistrictID", u.DistrictID), E("Type", u.Type) };
        }
        
        private static XElement Participant(User u) {
            return E("Participant", E("UserID", u.UserID), E("AssignedUserID", u.AssignedUserID), E("FirstName", u.FirstName), E("LastName", u.LastName));
        }
    }
}
