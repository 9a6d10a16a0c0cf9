// Calls one operation of the web service through ActionPointOnlineWebService and prints the result:
//   Example [--async] Operation [argument ...]
// The service's address comes from the library's settings; APO_USER and APO_PASSWORD, when set,
// go into the AuthHeader.
namespace ActionPointOnline.Example {
    using System;
    using System.Linq;
    using System.Reflection;
    using ActionPointOnline.APOWS;

    /// <summary>
    /// Finds the proxy operation named by the first word after the optional flag, converts the
    /// remaining words to its parameter types, calls it either blocking or through its event-based
    /// async pair, and prints whatever comes back.
    /// </summary>
    public static class Program {
        
        /// <summary>
        /// Written by OnCompleted on the thread that raises the completion event, and read by Main
        /// only after WaitOne returns.
        /// </summary>
        private static System.ComponentModel.AsyncCompletedEventArgs completion;
        
        /// <summary>
        /// Starts unsignalled and is never reset, so one process waits for one async call.
        /// </summary>
        private static readonly System.Threading.ManualResetEvent completed = new System.Threading.ManualResetEvent(false);
        
        public static int Main(string[] args) {
            // The flag counts only as the very first argument; anywhere else it is passed on as an
            // ordinary word.
            bool async = args.Length > 0 && args[0] == "--async";
            string[] words = args.Skip(async ? 1 : 0).ToArray();
            // Only methods carrying SoapDocumentMethodAttribute count as operations, and the first
            // match wins if a name is overloaded.
            MethodInfo operation = words.Length == 0 ? null : typeof(ActionPointOnlineWebService).GetMethods().FirstOrDefault(m => m.Name == words[0]
                        && m.IsDefined(typeof(System.Web.Services.Protocols.SoapDocumentMethodAttribute), false));
            // A missing or unknown operation or a wrong word count gives exit code 2; an operation
            // with two parameters needs exactly three words.
            if (operation == null || operation.GetParameters().Length != words.Length - 1) {
                Console.Error.WriteLine("usage: Example [--async] Operation [argument ...]");
                return 2;
            }
            ActionPointOnlineWebService client = new ActionPointOnlineWebService();
            // The header is attached only when APO_USER is set, and Password may then be null.
            if (Environment.GetEnvironmentVariable("APO_USER") != null) {
                client.AuthHeaderValue = new AuthHeader { Username = Environment.GetEnvironmentVariable("APO_USER"), Password = Environment.GetEnvironmentVariable("APO_PASSWORD") };
            }
            // Word i+1 becomes parameter i, and a word that fails to parse throws here, before any
            // request is sent and outside the try below.
            object[] values = operation.GetParameters().Select((p, i) => Parse(words[i + 1], p.ParameterType)).ToArray();
            if (async) {
                // Expects an XCompleted event and an XAsync method taking X's parameters plus a
                // trailing object, passed as null; the handler is attached before the call so the
                // completion cannot be missed.
                EventInfo completedEvent = client.GetType().GetEvent(operation.Name + "Completed");
                completedEvent.AddEventHandler(client, Delegate.CreateDelegate(completedEvent.EventHandlerType, typeof(Program).GetMethod("OnCompleted", BindingFlags.NonPublic | BindingFlags.Static)));
                client.GetType().GetMethod(operation.Name + "Async", operation.GetParameters().Select(p => p.ParameterType).Concat(new[] { typeof(object) }).ToArray()).Invoke(client, values.Concat(new object[] { null }).ToArray());
                // Waits with no timeout.
                completed.WaitOne();
                if (completion.Error != null) {
                    Console.Error.WriteLine(completion.Error.Message);
                    return 1;
                }
                // Plain AsyncCompletedEventArgs has no Result property, which is how operations
                // without a typed result print OK; Error is checked first because the typed Result
                // getters rethrow it.
                PropertyInfo result = completion.GetType().GetProperty("Result");
                Print(result == null ? "OK" : result.GetValue(completion));
                return 0;
            }
            try {
                object value = operation.Invoke(client, values);
                Print(operation.ReturnType == typeof(void) ? "OK" : value);
            }
            catch (TargetInvocationException e) {
                // Reflection wraps the exception thrown by the call, so the inner message is the
                // one printed.
                Console.Error.WriteLine(e.InnerException.Message);
                return 1;
            }
            return 0;
        }
        
        private static void OnCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e) {
            completion = e;
            completed.Set();
        }
        
        /// <summary>
        /// Guid and enums get their own parsers because Convert.ChangeType converts neither from a
        /// string; enum names match without case, so "teacher" gives ParticipantType.Teacher, and
        /// invariant culture reads "1.5" the same in every locale.
        /// </summary>
        private static object Parse(string text, Type type) {
            if (type == typeof(Guid)) {
                return Guid.Parse(text);
            }
            if (type.IsEnum) {
                return Enum.Parse(type, text, true);
            }
            return Convert.ChangeType(text, type, System.Globalization.CultureInfo.InvariantCulture);
        }
        
        private static void Print(object value) {
            if (value is Array) {
                foreach (object item in (Array)value) {
                    Print(item);
                }
            }
            else if (value != null && value.GetType().Namespace == typeof(ActionPointOnlineWebService).Namespace && !value.GetType().IsEnum) {
                foreach (PropertyInfo property in value.GetType().GetProperties()) {
                    Console.WriteLine(property.Name + ": " + property.GetValue(value));
                }
                Console.WriteLine();
            }
            else {
                Console.WriteLine(value ?? "(none)");
            }
        }
    }
}
