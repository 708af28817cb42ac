/*
 * Wraps the membership SOAP service's password-reset, username, password, user-update and
 * user-listing operations in event-based asynchronous calls on a WCF ClientBase client. Every
 * operation takes the same path: a public ...Async method packs its arguments into an object array
 * and passes it, with three cached delegates, to ClientBase.InvokeAsync. The OnBegin... delegate
 * unpacks that array by position and starts the call through the explicit Begin... member, which
 * forwards to Channel. OnEnd... finishes the call and packs any results into an array, and
 * On...Completed raises the matching ...Completed event. The delegate fields are per-instance
 * state that later calls of the same operation reuse.
 */
namespace CYROLIO.Mobile.iMISMembershipService {
    public partial class MembershipWebServiceSoapClient : System.ServiceModel.ClientBase<MembershipWebServiceSoap>, MembershipWebServiceSoap {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the request has finished;
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase supplies. Handlers receive
        /// plain AsyncCompletedEventArgs, so only the error, the cancellation flag and the caller's
        /// user state reach them, and no result values are passed on.
        /// </summary>
        private void OnRequestPasswordResetCompleted(object state) {
            // With no subscriber the outcome of the reset request, including any fault, is dropped
            // without notice, because nothing else observes the completion.
            if ((this.RequestPasswordResetCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // A fault raised while the call was being finished arrives here as e.Error rather
                // than being thrown, so a handler must check Error before it treats the reset
                // request as accepted.
                this.RequestPasswordResetCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so every completion started through this overload carries a
        /// null UserState and concurrent reset requests cannot be told apart in the handler.
        /// </summary>
        public void RequestPasswordResetAsync(string username, string emailAddress, string subject, string loginUrl) {
            this.RequestPasswordResetAsync(username, emailAddress, subject, loginUrl, null);
        }
        
        /// <summary>
        /// Builds the three delegates the first time they are needed and then calls InvokeAsync.
        /// The order of the array, username, emailAddress, subject, loginUrl, is the order in which
        /// the begin delegate reads the values back by index, so the two must always change
        /// together.
        /// </summary>
        public void RequestPasswordResetAsync(string username, string emailAddress, string subject, string loginUrl, object userState) {
            // Each delegate is created once per client instance and kept in its field; every later
            // call of this operation reuses the same instance instead of allocating new delegates.
            if ((this.onBeginRequestPasswordResetDelegate == null)) {
                this.onBeginRequestPasswordResetDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginRequestPasswordReset);
            }
            if ((this.onEndRequestPasswordResetDelegate == null)) {
                this.onEndRequestPasswordResetDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndRequestPasswordReset);
            }
            if ((this.onRequestPasswordResetCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context captured when the call starts, which lets
                // handlers run on the caller's context, such as a UI thread.
                this.onRequestPasswordResetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestPasswordResetCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and, when the channel reports
            // completion, calls the end delegate and posts the completion delegate with the
            // results, any exception, and userState.
            base.InvokeAsync(this.onBeginRequestPasswordResetDelegate, new object[] {
                        username,
                        emailAddress,
                        subject,
                        loginUrl}, this.onEndRequestPasswordResetDelegate, this.onRequestPasswordResetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards to the channel proxy. Because it is explicit, it
        /// can only be reached through a MembershipWebServiceSoap reference, which is why
        /// OnBeginGetUserPasswordResetToken casts this to the interface. EditorBrowsable Advanced
        /// keeps it out of the default IntelliSense list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetUserPasswordResetToken(System.Guid userKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserPasswordResetToken(userKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the token string. A service fault or transport error is
        /// thrown from here; when the call runs through InvokeAsync, that exception is caught and
        /// reported as Error on the completed event instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string MembershipWebServiceSoap.EndGetUserPasswordResetToken(System.IAsyncResult result) {
            return base.Channel.EndGetUserPasswordResetToken(result);
        }
        
        /// <summary>
        /// inValues[0] holds the Guid that GetUserPasswordResetTokenAsync boxed into the array. The
        /// cast unboxes it and would throw InvalidCastException if that slot held any other type,
        /// so the array layout and this cast are coupled.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserPasswordResetToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid userKey = ((System.Guid)(inValues[0]));
            return ((MembershipWebServiceSoap)(this)).BeginGetUserPasswordResetToken(userKey, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single returned string in a one-element array. That array becomes e.Results,
        /// so anything reading the completed event's results finds the token at index 0.
        /// </summary>
        private object[] OnEndGetUserPasswordResetToken(System.IAsyncResult result) {
            string retVal = ((MembershipWebServiceSoap)(this)).EndGetUserPasswordResetToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back through the captured context when the token call ends. The results array
        /// from OnEndGetUserPasswordResetToken, the error, the cancellation flag and the user state
        /// are all handed to GetUserPasswordResetTokenCompletedEventArgs unchanged.
        /// </summary>
        private void OnGetUserPasswordResetTokenCompleted(object state) {
            // No subscriber means the token is fetched and then discarded.
            if ((this.GetUserPasswordResetTokenCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserPasswordResetTokenCompleted(this, new GetUserPasswordResetTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards a null user state.
        /// </summary>
        public void GetUserPasswordResetTokenAsync(System.Guid userKey) {
            this.GetUserPasswordResetTokenAsync(userKey, null);
        }
        
        /// <summary>
        /// Same caching and dispatch pattern as the other operations. The Guid is boxed when it is
        /// placed in the object array, and OnBeginGetUserPasswordResetToken unboxes it from index
        /// 0.
        /// </summary>
        public void GetUserPasswordResetTokenAsync(System.Guid userKey, object userState) {
            if ((this.onBeginGetUserPasswordResetTokenDelegate == null)) {
                this.onBeginGetUserPasswordResetTokenDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetUserPasswordResetToken);
            }
            if ((this.onEndGetUserPasswordResetTokenDelegate == null)) {
                this.onEndGetUserPasswordResetTokenDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetUserPasswordResetToken);
            }
            if ((this.onGetUserPasswordResetTokenCompletedDelegate == null)) {
                this.onGetUserPasswordResetTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserPasswordResetTokenCompleted);
            }
            // A one-element array: userKey at index 0 is the only value the begin delegate reads.
            base.InvokeAsync(this.onBeginGetUserPasswordResetTokenDelegate, new object[] {
                        userKey}, this.onEndGetUserPasswordResetTokenDelegate, this.onGetUserPasswordResetTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the token string to the channel proxy unchanged; an empty or null token is
        /// passed through as given, and how it is treated is up to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetUserKeyFromPasswordResetToken(string token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserKeyFromPasswordResetToken(token, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Guid the service maps to the token. A fault is thrown from here and, under
        /// InvokeAsync, surfaces as Error on the completed event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Guid MembershipWebServiceSoap.EndGetUserKeyFromPasswordResetToken(System.IAsyncResult result) {
            return base.Channel.EndGetUserKeyFromPasswordResetToken(result);
        }
        
        /// <summary>
        /// Reads the token from index 0 with a reference cast, so a null token passes through
        /// without an exception, unlike the unboxing casts used for value-type arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserKeyFromPasswordResetToken(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string token = ((string)(inValues[0]));
            return ((MembershipWebServiceSoap)(this)).BeginGetUserKeyFromPasswordResetToken(token, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned Guid into a one-element array, which reaches the completed event as
        /// e.Results with the user key at index 0.
        /// </summary>
        private object[] OnEndGetUserKeyFromPasswordResetToken(System.IAsyncResult result) {
            System.Guid retVal = ((MembershipWebServiceSoap)(this)).EndGetUserKeyFromPasswordResetToken(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserKeyFromPasswordResetTokenCompleted with the boxed Guid in the results
        /// array, together with the error, the cancellation flag and the user state.
        /// </summary>
        private void OnGetUserKeyFromPasswordResetTokenCompleted(object state) {
            if ((this.GetUserKeyFromPasswordResetTokenCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserKeyFromPasswordResetTokenCompleted(this, new GetUserKeyFromPasswordResetTokenCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state to the full overload.
        /// </summary>
        public void GetUserKeyFromPasswordResetTokenAsync(string token) {
            this.GetUserKeyFromPasswordResetTokenAsync(token, null);
        }
        
        /// <summary>
        /// Caches the three delegates for the token-to-user-key lookup and starts it with the token
        /// as the only array element.
        /// </summary>
        public void GetUserKeyFromPasswordResetTokenAsync(string token, object userState) {
            if ((this.onBeginGetUserKeyFromPasswordResetTokenDelegate == null)) {
                this.onBeginGetUserKeyFromPasswordResetTokenDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetUserKeyFromPasswordResetToken);
            }
            if ((this.onEndGetUserKeyFromPasswordResetTokenDelegate == null)) {
                this.onEndGetUserKeyFromPasswordResetTokenDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetUserKeyFromPasswordResetToken);
            }
            if ((this.onGetUserKeyFromPasswordResetTokenCompletedDelegate == null)) {
                this.onGetUserKeyFromPasswordResetTokenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserKeyFromPasswordResetTokenCompleted);
            }
            // The token sits at index 0, matching the single read in
            // OnBeginGetUserKeyFromPasswordResetToken.
            base.InvokeAsync(this.onBeginGetUserKeyFromPasswordResetTokenDelegate, new object[] {
                        token}, this.onEndGetUserKeyFromPasswordResetTokenDelegate, this.onGetUserKeyFromPasswordResetTokenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all four strings to the channel in declaration order: the new username, its
        /// password, then the login identity and password sent with the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginChangeUsernameWithLogin(string newUsername, string password, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeUsernameWithLogin(newUsername, password, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool outcome for the rename; a fault is thrown here instead of
        /// appearing as false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndChangeUsernameWithLogin(System.IAsyncResult result) {
            return base.Channel.EndChangeUsernameWithLogin(result);
        }
        
        /// <summary>
        /// Unpacks four strings by fixed position. For ChangeUsernameWithLoginAsync("newName",
        /// "pw", "admin", "adminPw"), index 0 is "newName", 1 is "pw", 2 is "admin" and 3 is
        /// "adminPw". Swapping two entries in the Async method's array would still compile and
        /// would silently send the values in the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginChangeUsernameWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string newUsername = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            string loginAsUser = ((string)(inValues[2]));
            string loginPassword = ((string)(inValues[3]));
            return ((MembershipWebServiceSoap)(this)).BeginChangeUsernameWithLogin(newUsername, password, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array, so a handler finds it at index 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndChangeUsernameWithLogin(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndChangeUsernameWithLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangeUsernameWithLoginCompleted with the boxed result array. When the call
        /// failed, the error is set and the array is whatever the end step left, so results should
        /// only be read once Error is null.
        /// </summary>
        private void OnChangeUsernameWithLoginCompleted(object state) {
            if ((this.ChangeUsernameWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeUsernameWithLoginCompleted(this, new ChangeUsernameWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ChangeUsernameWithLoginAsync(string newUsername, string password, string loginAsUser, string loginPassword) {
            this.ChangeUsernameWithLoginAsync(newUsername, password, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Caches the delegates for this operation and queues the call; the four strings go into
        /// the array in the same order that OnBeginChangeUsernameWithLogin reads them.
        /// </summary>
        public void ChangeUsernameWithLoginAsync(string newUsername, string password, string loginAsUser, string loginPassword, object userState) {
            if ((this.onBeginChangeUsernameWithLoginDelegate == null)) {
                this.onBeginChangeUsernameWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginChangeUsernameWithLogin);
            }
            if ((this.onEndChangeUsernameWithLoginDelegate == null)) {
                this.onEndChangeUsernameWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndChangeUsernameWithLogin);
            }
            if ((this.onChangeUsernameWithLoginCompletedDelegate == null)) {
                this.onChangeUsernameWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeUsernameWithLoginCompleted);
            }
            // The array order newUsername, password, loginAsUser, loginPassword is the contract
            // with the begin delegate's indices 0 to 3.
            base.InvokeAsync(this.onBeginChangeUsernameWithLoginDelegate, new object[] {
                        newUsername,
                        password,
                        loginAsUser,
                        loginPassword}, this.onEndChangeUsernameWithLoginDelegate, this.onChangeUsernameWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the two-argument rename, which carries no separate login credentials, straight
        /// to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginChangeUsername(string newUsername, string password, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeUsername(newUsername, password, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool outcome; a thrown fault becomes Error when the call is made through
        /// InvokeAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndChangeUsername(System.IAsyncResult result) {
            return base.Channel.EndChangeUsername(result);
        }
        
        /// <summary>
        /// Index 0 is the new username and index 1 the password, in the order ChangeUsernameAsync
        /// packed them.
        /// </summary>
        private System.IAsyncResult OnBeginChangeUsername(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string newUsername = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            return ((MembershipWebServiceSoap)(this)).BeginChangeUsername(newUsername, password, callback, asyncState);
        }
        
        /// <summary>
        /// A single boxed bool at index 0 of the results array.
        /// </summary>
        private object[] OnEndChangeUsername(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndChangeUsername(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangeUsernameCompleted only if a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnChangeUsernameCompleted(object state) {
            if ((this.ChangeUsernameCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeUsernameCompleted(this, new ChangeUsernameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ChangeUsernameAsync(string newUsername, string password) {
            this.ChangeUsernameAsync(newUsername, password, null);
        }
        
        /// <summary>
        /// Same lazy caching as the other operations; both strings travel in a two-element array.
        /// </summary>
        public void ChangeUsernameAsync(string newUsername, string password, object userState) {
            if ((this.onBeginChangeUsernameDelegate == null)) {
                this.onBeginChangeUsernameDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginChangeUsername);
            }
            if ((this.onEndChangeUsernameDelegate == null)) {
                this.onEndChangeUsernameDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndChangeUsername);
            }
            if ((this.onChangeUsernameCompletedDelegate == null)) {
                this.onChangeUsernameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeUsernameCompleted);
            }
            // The order newUsername then password must match the reads at indices 0 and 1 in
            // OnBeginChangeUsername.
            base.InvokeAsync(this.onBeginChangeUsernameDelegate, new object[] {
                        newUsername,
                        password}, this.onEndChangeUsernameDelegate, this.onChangeUsernameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Renames the account named oldUsername to newUsername, with the login identity and
        /// password passed along as well; all four go to the channel in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginChangeUsernameForUserWithLogin(string oldUsername, string newUsername, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeUsernameForUserWithLogin(oldUsername, newUsername, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool outcome for renaming another user's account.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndChangeUsernameForUserWithLogin(System.IAsyncResult result) {
            return base.Channel.EndChangeUsernameForUserWithLogin(result);
        }
        
        /// <summary>
        /// Both username arguments are strings, so an array built with oldUsername and newUsername
        /// swapped would raise no cast error and would rename in the opposite direction. Indices 0
        /// to 3 are old username, new username, login user and login password.
        /// </summary>
        private System.IAsyncResult OnBeginChangeUsernameForUserWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string oldUsername = ((string)(inValues[0]));
            string newUsername = ((string)(inValues[1]));
            string loginAsUser = ((string)(inValues[2]));
            string loginPassword = ((string)(inValues[3]));
            return ((MembershipWebServiceSoap)(this)).BeginChangeUsernameForUserWithLogin(oldUsername, newUsername, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result as the only element of the results array.
        /// </summary>
        private object[] OnEndChangeUsernameForUserWithLogin(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndChangeUsernameForUserWithLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangeUsernameForUserWithLoginCompleted with the results, error, cancellation
        /// flag and user state taken from the ClientBase event arguments.
        /// </summary>
        private void OnChangeUsernameForUserWithLoginCompleted(object state) {
            if ((this.ChangeUsernameForUserWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeUsernameForUserWithLoginCompleted(this, new ChangeUsernameForUserWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ChangeUsernameForUserWithLoginAsync(string oldUsername, string newUsername, string loginAsUser, string loginPassword) {
            this.ChangeUsernameForUserWithLoginAsync(oldUsername, newUsername, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Caches the delegates for this operation and starts it with the four strings in the order
        /// the begin delegate expects.
        /// </summary>
        public void ChangeUsernameForUserWithLoginAsync(string oldUsername, string newUsername, string loginAsUser, string loginPassword, object userState) {
            if ((this.onBeginChangeUsernameForUserWithLoginDelegate == null)) {
                this.onBeginChangeUsernameForUserWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginChangeUsernameForUserWithLogin);
            }
            if ((this.onEndChangeUsernameForUserWithLoginDelegate == null)) {
                this.onEndChangeUsernameForUserWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndChangeUsernameForUserWithLogin);
            }
            if ((this.onChangeUsernameForUserWithLoginCompletedDelegate == null)) {
                this.onChangeUsernameForUserWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeUsernameForUserWithLoginCompleted);
            }
            // Order old username, new username, login user, login password, matching indices 0 to
            // 3 in OnBeginChangeUsernameForUserWithLogin.
            base.InvokeAsync(this.onBeginChangeUsernameForUserWithLoginDelegate, new object[] {
                        oldUsername,
                        newUsername,
                        loginAsUser,
                        loginPassword}, this.onEndChangeUsernameForUserWithLoginDelegate, this.onChangeUsernameForUserWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the old and new usernames to the channel proxy without login credentials.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginChangeUsernameForUser(string oldUsername, string newUsername, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeUsernameForUser(oldUsername, newUsername, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool outcome of the rename.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndChangeUsernameForUser(System.IAsyncResult result) {
            return base.Channel.EndChangeUsernameForUser(result);
        }
        
        /// <summary>
        /// Index 0 is the existing username and index 1 the new one; since both are strings,
        /// reversing them produces no error and only changes what is renamed.
        /// </summary>
        private System.IAsyncResult OnBeginChangeUsernameForUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string oldUsername = ((string)(inValues[0]));
            string newUsername = ((string)(inValues[1]));
            return ((MembershipWebServiceSoap)(this)).BeginChangeUsernameForUser(oldUsername, newUsername, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result at index 0.
        /// </summary>
        private object[] OnEndChangeUsernameForUser(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndChangeUsernameForUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangeUsernameForUserCompleted when a handler is attached.
        /// </summary>
        private void OnChangeUsernameForUserCompleted(object state) {
            if ((this.ChangeUsernameForUserCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangeUsernameForUserCompleted(this, new ChangeUsernameForUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ChangeUsernameForUserAsync(string oldUsername, string newUsername) {
            this.ChangeUsernameForUserAsync(oldUsername, newUsername, null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches the two-argument rename.
        /// </summary>
        public void ChangeUsernameForUserAsync(string oldUsername, string newUsername, object userState) {
            if ((this.onBeginChangeUsernameForUserDelegate == null)) {
                this.onBeginChangeUsernameForUserDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginChangeUsernameForUser);
            }
            if ((this.onEndChangeUsernameForUserDelegate == null)) {
                this.onEndChangeUsernameForUserDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndChangeUsernameForUser);
            }
            if ((this.onChangeUsernameForUserCompletedDelegate == null)) {
                this.onChangeUsernameForUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangeUsernameForUserCompleted);
            }
            // Old username first, new username second, as OnBeginChangeUsernameForUser reads them.
            base.InvokeAsync(this.onBeginChangeUsernameForUserDelegate, new object[] {
                        oldUsername,
                        newUsername}, this.onEndChangeUsernameForUserDelegate, this.onChangeUsernameForUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no operation arguments; only the callback and async state reach the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetUsernameChangesEnabled(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsernameChangesEnabled(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool that the service sends back for this query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndGetUsernameChangesEnabled(System.IAsyncResult result) {
            return base.Channel.EndGetUsernameChangesEnabled(result);
        }
        
        /// <summary>
        /// Ignores inValues entirely, which is why GetUsernameChangesEnabledAsync can pass null
        /// instead of an empty array without causing a NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsernameChangesEnabled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((MembershipWebServiceSoap)(this)).BeginGetUsernameChangesEnabled(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned flag into a one-element results array.
        /// </summary>
        private object[] OnEndGetUsernameChangesEnabled(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndGetUsernameChangesEnabled(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUsernameChangesEnabledCompleted with the flag at index 0 of the results.
        /// </summary>
        private void OnGetUsernameChangesEnabledCompleted(object state) {
            if ((this.GetUsernameChangesEnabledCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsernameChangesEnabledCompleted(this, new GetUsernameChangesEnabledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetUsernameChangesEnabledAsync() {
            this.GetUsernameChangesEnabledAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates and starts the query; this is the only operation here that passes
        /// null as the input array, which works only because its begin delegate never reads it.
        /// </summary>
        public void GetUsernameChangesEnabledAsync(object userState) {
            if ((this.onBeginGetUsernameChangesEnabledDelegate == null)) {
                this.onBeginGetUsernameChangesEnabledDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetUsernameChangesEnabled);
            }
            if ((this.onEndGetUsernameChangesEnabledDelegate == null)) {
                this.onEndGetUsernameChangesEnabledDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetUsernameChangesEnabled);
            }
            if ((this.onGetUsernameChangesEnabledCompletedDelegate == null)) {
                this.onGetUsernameChangesEnabledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsernameChangesEnabledCompleted);
            }
            // A null input array: adding a parameter to this operation would require both building
            // an array here and reading it in OnBeginGetUsernameChangesEnabled.
            base.InvokeAsync(this.onBeginGetUsernameChangesEnabledDelegate, null, this.onEndGetUsernameChangesEnabledDelegate, this.onGetUsernameChangesEnabledCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the old password, the new password and the login user, with no separate login
        /// password, to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginChangePasswordWithLogin(string oldPassword, string newPassword, string loginAsUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePasswordWithLogin(oldPassword, newPassword, loginAsUser, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool outcome of the password change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndChangePasswordWithLogin(System.IAsyncResult result) {
            return base.Channel.EndChangePasswordWithLogin(result);
        }
        
        /// <summary>
        /// Three strings by position: old password at 0, new password at 1, login user at 2.
        /// Swapping the first two would compile and would send the passwords in each other's place.
        /// </summary>
        private System.IAsyncResult OnBeginChangePasswordWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string oldPassword = ((string)(inValues[0]));
            string newPassword = ((string)(inValues[1]));
            string loginAsUser = ((string)(inValues[2]));
            return ((MembershipWebServiceSoap)(this)).BeginChangePasswordWithLogin(oldPassword, newPassword, loginAsUser, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result becomes the only element of the results array.
        /// </summary>
        private object[] OnEndChangePasswordWithLogin(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndChangePasswordWithLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangePasswordWithLoginCompleted with the results, error, cancellation flag and
        /// user state.
        /// </summary>
        private void OnChangePasswordWithLoginCompleted(object state) {
            if ((this.ChangePasswordWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordWithLoginCompleted(this, new ChangePasswordWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ChangePasswordWithLoginAsync(string oldPassword, string newPassword, string loginAsUser) {
            this.ChangePasswordWithLoginAsync(oldPassword, newPassword, loginAsUser, null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches the three-argument password change.
        /// </summary>
        public void ChangePasswordWithLoginAsync(string oldPassword, string newPassword, string loginAsUser, object userState) {
            if ((this.onBeginChangePasswordWithLoginDelegate == null)) {
                this.onBeginChangePasswordWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginChangePasswordWithLogin);
            }
            if ((this.onEndChangePasswordWithLoginDelegate == null)) {
                this.onEndChangePasswordWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndChangePasswordWithLogin);
            }
            if ((this.onChangePasswordWithLoginCompletedDelegate == null)) {
                this.onChangePasswordWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordWithLoginCompleted);
            }
            // Order old password, new password, login user, matching the three reads in
            // OnBeginChangePasswordWithLogin.
            base.InvokeAsync(this.onBeginChangePasswordWithLoginDelegate, new object[] {
                        oldPassword,
                        newPassword,
                        loginAsUser}, this.onEndChangePasswordWithLoginDelegate, this.onChangePasswordWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the old and new passwords to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginChangePassword(string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangePassword(oldPassword, newPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool outcome; a fault thrown here reaches handlers as Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndChangePassword(System.IAsyncResult result) {
            return base.Channel.EndChangePassword(result);
        }
        
        /// <summary>
        /// Index 0 is the old password and index 1 the new one.
        /// </summary>
        private System.IAsyncResult OnBeginChangePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string oldPassword = ((string)(inValues[0]));
            string newPassword = ((string)(inValues[1]));
            return ((MembershipWebServiceSoap)(this)).BeginChangePassword(oldPassword, newPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the result at index 0.
        /// </summary>
        private object[] OnEndChangePassword(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndChangePassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ChangePasswordCompleted if there is a subscriber.
        /// </summary>
        private void OnChangePasswordCompleted(object state) {
            if ((this.ChangePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.ChangePasswordCompleted(this, new ChangePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void ChangePasswordAsync(string oldPassword, string newPassword) {
            this.ChangePasswordAsync(oldPassword, newPassword, null);
        }
        
        /// <summary>
        /// Caches the delegates and starts the two-argument password change.
        /// </summary>
        public void ChangePasswordAsync(string oldPassword, string newPassword, object userState) {
            if ((this.onBeginChangePasswordDelegate == null)) {
                this.onBeginChangePasswordDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginChangePassword);
            }
            if ((this.onEndChangePasswordDelegate == null)) {
                this.onEndChangePasswordDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndChangePassword);
            }
            if ((this.onChangePasswordCompletedDelegate == null)) {
                this.onChangePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordCompleted);
            }
            // Old password first, new password second, matching OnBeginChangePassword.
            base.InvokeAsync(this.onBeginChangePasswordDelegate, new object[] {
                        oldPassword,
                        newPassword}, this.onEndChangePasswordDelegate, this.onChangePasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sets the password of the account named username directly, with no old password, and
        /// sends the login identity and password along with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginSetUserPasswordWithLogin(string username, string newPassword, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserPasswordWithLogin(username, newPassword, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool outcome of setting the password.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndSetUserPasswordWithLogin(System.IAsyncResult result) {
            return base.Channel.EndSetUserPasswordWithLogin(result);
        }
        
        /// <summary>
        /// Indices 0 to 3 hold the target username, the new password, the login user and the login
        /// password, all strings, so their order is checked only by position.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserPasswordWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string newPassword = ((string)(inValues[1]));
            string loginAsUser = ((string)(inValues[2]));
            string loginPassword = ((string)(inValues[3]));
            return ((MembershipWebServiceSoap)(this)).BeginSetUserPasswordWithLogin(username, newPassword, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// A single boxed bool in the results array.
        /// </summary>
        private object[] OnEndSetUserPasswordWithLogin(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndSetUserPasswordWithLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserPasswordWithLoginCompleted with the ClientBase results and status.
        /// </summary>
        private void OnSetUserPasswordWithLoginCompleted(object state) {
            if ((this.SetUserPasswordWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserPasswordWithLoginCompleted(this, new SetUserPasswordWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void SetUserPasswordWithLoginAsync(string username, string newPassword, string loginAsUser, string loginPassword) {
            this.SetUserPasswordWithLoginAsync(username, newPassword, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches the four-argument password set.
        /// </summary>
        public void SetUserPasswordWithLoginAsync(string username, string newPassword, string loginAsUser, string loginPassword, object userState) {
            if ((this.onBeginSetUserPasswordWithLoginDelegate == null)) {
                this.onBeginSetUserPasswordWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginSetUserPasswordWithLogin);
            }
            if ((this.onEndSetUserPasswordWithLoginDelegate == null)) {
                this.onEndSetUserPasswordWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndSetUserPasswordWithLogin);
            }
            if ((this.onSetUserPasswordWithLoginCompletedDelegate == null)) {
                this.onSetUserPasswordWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserPasswordWithLoginCompleted);
            }
            // Order username, newPassword, loginAsUser, loginPassword, matching indices 0 to 3 in
            // the begin delegate.
            base.InvokeAsync(this.onBeginSetUserPasswordWithLoginDelegate, new object[] {
                        username,
                        newPassword,
                        loginAsUser,
                        loginPassword}, this.onEndSetUserPasswordWithLoginDelegate, this.onSetUserPasswordWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the username and the new password to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginSetUserPassword(string username, string newPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserPassword(username, newPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndSetUserPassword(System.IAsyncResult result) {
            return base.Channel.EndSetUserPassword(result);
        }
        
        /// <summary>
        /// Index 0 is the username and index 1 the new password.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string newPassword = ((string)(inValues[1]));
            return ((MembershipWebServiceSoap)(this)).BeginSetUserPassword(username, newPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool at index 0.
        /// </summary>
        private object[] OnEndSetUserPassword(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndSetUserPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserPasswordCompleted when a handler is attached.
        /// </summary>
        private void OnSetUserPasswordCompleted(object state) {
            if ((this.SetUserPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserPasswordCompleted(this, new SetUserPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void SetUserPasswordAsync(string username, string newPassword) {
            this.SetUserPasswordAsync(username, newPassword, null);
        }
        
        /// <summary>
        /// Caches the delegates and starts the two-argument password set.
        /// </summary>
        public void SetUserPasswordAsync(string username, string newPassword, object userState) {
            if ((this.onBeginSetUserPasswordDelegate == null)) {
                this.onBeginSetUserPasswordDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginSetUserPassword);
            }
            if ((this.onEndSetUserPasswordDelegate == null)) {
                this.onEndSetUserPasswordDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndSetUserPassword);
            }
            if ((this.onSetUserPasswordCompletedDelegate == null)) {
                this.onSetUserPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserPasswordCompleted);
            }
            // Username at 0 and new password at 1, as OnBeginSetUserPassword reads them.
            base.InvokeAsync(this.onBeginSetUserPasswordDelegate, new object[] {
                        username,
                        newPassword}, this.onEndSetUserPasswordDelegate, this.onSetUserPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like SetUserPassword but with a sendEmail flag, which is forwarded to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginSetUserPassword2(string username, string newPassword, bool sendEmail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserPassword2(username, newPassword, sendEmail, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool outcome of SetUserPassword2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndSetUserPassword2(System.IAsyncResult result) {
            return base.Channel.EndSetUserPassword2(result);
        }
        
        /// <summary>
        /// The third slot is unboxed with (bool). For SetUserPassword2Async("jo", "pw", true),
        /// index 2 holds a boxed true; if that slot ever held null or a non-bool, this cast would
        /// throw inside the begin step rather than at the public call.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserPassword2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string newPassword = ((string)(inValues[1]));
            bool sendEmail = ((bool)(inValues[2]));
            return ((MembershipWebServiceSoap)(this)).BeginSetUserPassword2(username, newPassword, sendEmail, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the result into a one-element array.
        /// </summary>
        private object[] OnEndSetUserPassword2(System.IAsyncResult result) {
            bool retVal = ((MembershipWebServiceSoap)(this)).EndSetUserPassword2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserPassword2Completed with the results, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnSetUserPassword2Completed(object state) {
            if ((this.SetUserPassword2Completed != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserPassword2Completed(this, new SetUserPassword2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void SetUserPassword2Async(string username, string newPassword, bool sendEmail) {
            this.SetUserPassword2Async(username, newPassword, sendEmail, null);
        }
        
        /// <summary>
        /// Caches the delegates; sendEmail is boxed as it is placed in the array.
        /// </summary>
        public void SetUserPassword2Async(string username, string newPassword, bool sendEmail, object userState) {
            if ((this.onBeginSetUserPassword2Delegate == null)) {
                this.onBeginSetUserPassword2Delegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginSetUserPassword2);
            }
            if ((this.onEndSetUserPassword2Delegate == null)) {
                this.onEndSetUserPassword2Delegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndSetUserPassword2);
            }
            if ((this.onSetUserPassword2CompletedDelegate == null)) {
                this.onSetUserPassword2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserPassword2Completed);
            }
            // Order username, newPassword, sendEmail; the bool must stay at index 2 to match the
            // unboxing cast in OnBeginSetUserPassword2.
            base.InvokeAsync(this.onBeginSetUserPassword2Delegate, new object[] {
                        username,
                        newPassword,
                        sendEmail}, this.onEndSetUserPassword2Delegate, this.onSetUserPassword2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the WebServiceProxyableMembershipUser object together with the login credentials
        /// to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginUpdateUserWithLogin(WebServiceProxyableMembershipUser wsmu, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserWithLogin(wsmu, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: it returns nothing, and its only observable outcome is whether it
        /// throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void MembershipWebServiceSoap.EndUpdateUserWithLogin(System.IAsyncResult result) {
            base.Channel.EndUpdateUserWithLogin(result);
        }
        
        /// <summary>
        /// Index 0 is cast to WebServiceProxyableMembershipUser, and indices 1 and 2 are the login
        /// user and password. A reference cast lets a null user object through to the service call.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebServiceProxyableMembershipUser wsmu = ((WebServiceProxyableMembershipUser)(inValues[0]));
            string loginAsUser = ((string)(inValues[1]));
            string loginPassword = ((string)(inValues[2]));
            return ((MembershipWebServiceSoap)(this)).BeginUpdateUserWithLogin(wsmu, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no results; the completed handler ignores Results
        /// for this operation.
        /// </summary>
        private object[] OnEndUpdateUserWithLogin(System.IAsyncResult result) {
            ((MembershipWebServiceSoap)(this)).EndUpdateUserWithLogin(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs, so a handler learns only whether the update failed
        /// or was cancelled, through Error and Cancelled.
        /// </summary>
        private void OnUpdateUserWithLoginCompleted(object state) {
            if ((this.UpdateUserWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserWithLoginCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void UpdateUserWithLoginAsync(WebServiceProxyableMembershipUser wsmu, string loginAsUser, string loginPassword) {
            this.UpdateUserWithLoginAsync(wsmu, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches the update with the user object and the credentials.
        /// </summary>
        public void UpdateUserWithLoginAsync(WebServiceProxyableMembershipUser wsmu, string loginAsUser, string loginPassword, object userState) {
            if ((this.onBeginUpdateUserWithLoginDelegate == null)) {
                this.onBeginUpdateUserWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateUserWithLogin);
            }
            if ((this.onEndUpdateUserWithLoginDelegate == null)) {
                this.onEndUpdateUserWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndUpdateUserWithLogin);
            }
            if ((this.onUpdateUserWithLoginCompletedDelegate == null)) {
                this.onUpdateUserWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserWithLoginCompleted);
            }
            // Order user object, login user, login password, matching OnBeginUpdateUserWithLogin.
            base.InvokeAsync(this.onBeginUpdateUserWithLoginDelegate, new object[] {
                        wsmu,
                        loginAsUser,
                        loginPassword}, this.onEndUpdateUserWithLoginDelegate, this.onUpdateUserWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the user object alone to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginUpdateUser(WebServiceProxyableMembershipUser wsmu, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUser(wsmu, callback, asyncState);
        }
        
        /// <summary>
        /// Void end call; a fault is its only signal of failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void MembershipWebServiceSoap.EndUpdateUser(System.IAsyncResult result) {
            base.Channel.EndUpdateUser(result);
        }
        
        /// <summary>
        /// Reads the user object from index 0 with a reference cast.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            WebServiceProxyableMembershipUser wsmu = ((WebServiceProxyableMembershipUser)(inValues[0]));
            return ((MembershipWebServiceSoap)(this)).BeginUpdateUser(wsmu, callback, asyncState);
        }
        
        /// <summary>
        /// No results exist, so null is returned and OnUpdateUserCompleted never reads e.Results.
        /// </summary>
        private object[] OnEndUpdateUser(System.IAsyncResult result) {
            ((MembershipWebServiceSoap)(this)).EndUpdateUser(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateUserCompleted with only the error, the cancellation flag and the user
        /// state.
        /// </summary>
        private void OnUpdateUserCompleted(object state) {
            if ((this.UpdateUserCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void UpdateUserAsync(WebServiceProxyableMembershipUser wsmu) {
            this.UpdateUserAsync(wsmu, null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches the update with a one-element array.
        /// </summary>
        public void UpdateUserAsync(WebServiceProxyableMembershipUser wsmu, object userState) {
            if ((this.onBeginUpdateUserDelegate == null)) {
                this.onBeginUpdateUserDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginUpdateUser);
            }
            if ((this.onEndUpdateUserDelegate == null)) {
                this.onEndUpdateUserDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndUpdateUser);
            }
            if ((this.onUpdateUserCompletedDelegate == null)) {
                this.onUpdateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserCompleted);
            }
            // The user object is the only element, at index 0.
            base.InvokeAsync(this.onBeginUpdateUserDelegate, new object[] {
                        wsmu}, this.onEndUpdateUserDelegate, this.onUpdateUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the simpler operations, this one takes a single FindUsersByNameWithLoginRequest
        /// object, which OnBeginFindUsersByNameWithLogin builds from the loose arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginFindUsersByNameWithLogin(FindUsersByNameWithLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindUsersByNameWithLogin(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a FindUsersByNameWithLoginResponse whose totalRecords and
        /// FindUsersByNameWithLoginResult members are split apart in OnEndFindUsersByNameWithLogin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUsersByNameWithLoginResponse MembershipWebServiceSoap.EndFindUsersByNameWithLogin(System.IAsyncResult result) {
            return base.Channel.EndFindUsersByNameWithLogin(result);
        }
        
        /// <summary>
        /// Unpacks five values and wraps them in a request object. For
        /// FindUsersByNameWithLoginAsync("smi", 2, 25, "admin", "pw"), index 0 is "smi", indices 1
        /// and 2 unbox to the ints 2 and 25, and indices 3 and 4 are the credentials, all passed to
        /// the request constructor in that order.
        /// </summary>
        private System.IAsyncResult OnBeginFindUsersByNameWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usernameToMatch = ((string)(inValues[0]));
            // The (int) casts unbox; a boxed long or a null here would throw InvalidCastException
            // or NullReferenceException, so the Async method must box plain ints.
            int pageIndex = ((int)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            string loginAsUser = ((string)(inValues[3]));
            string loginPassword = ((string)(inValues[4]));
            return ((MembershipWebServiceSoap)(this)).BeginFindUsersByNameWithLogin(new FindUsersByNameWithLoginRequest(usernameToMatch, pageIndex, pageSize, loginAsUser, loginPassword), callback, asyncState);
        }
        
        /// <summary>
        /// Flattens the response into two slots: totalRecords at index 0 and the matched users at
        /// index 1. Any reader of e.Results depends on that order.
        /// </summary>
        private object[] OnEndFindUsersByNameWithLogin(System.IAsyncResult result) {
            FindUsersByNameWithLoginResponse retVal = ((MembershipWebServiceSoap)(this)).EndFindUsersByNameWithLogin(result);
            return new object[] {
                    retVal.totalRecords,
                    retVal.FindUsersByNameWithLoginResult};
        }
        
        /// <summary>
        /// Raises FindUsersByNameWithLoginCompleted with the two-element results array, the error,
        /// the cancellation flag and the user state.
        /// </summary>
        private void OnFindUsersByNameWithLoginCompleted(object state) {
            if ((this.FindUsersByNameWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FindUsersByNameWithLoginCompleted(this, new FindUsersByNameWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void FindUsersByNameWithLoginAsync(string usernameToMatch, int pageIndex, int pageSize, string loginAsUser, string loginPassword) {
            this.FindUsersByNameWithLoginAsync(usernameToMatch, pageIndex, pageSize, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches the paged search; pageIndex and pageSize are boxed
        /// as they enter the array.
        /// </summary>
        public void FindUsersByNameWithLoginAsync(string usernameToMatch, int pageIndex, int pageSize, string loginAsUser, string loginPassword, object userState) {
            if ((this.onBeginFindUsersByNameWithLoginDelegate == null)) {
                this.onBeginFindUsersByNameWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginFindUsersByNameWithLogin);
            }
            if ((this.onEndFindUsersByNameWithLoginDelegate == null)) {
                this.onEndFindUsersByNameWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndFindUsersByNameWithLogin);
            }
            if ((this.onFindUsersByNameWithLoginCompletedDelegate == null)) {
                this.onFindUsersByNameWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindUsersByNameWithLoginCompleted);
            }
            // Order pattern, pageIndex, pageSize, loginAsUser, loginPassword. The two ints share a
            // type, so swapping them would compile and would ask for a different page.
            base.InvokeAsync(this.onBeginFindUsersByNameWithLoginDelegate, new object[] {
                        usernameToMatch,
                        pageIndex,
                        pageSize,
                        loginAsUser,
                        loginPassword}, this.onEndFindUsersByNameWithLoginDelegate, this.onFindUsersByNameWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a FindUsersByNameRequest built in OnBeginFindUsersByName and forwards it to the
        /// channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginFindUsersByName(FindUsersByNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindUsersByName(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response whose total count and result members are flattened in
        /// OnEndFindUsersByName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUsersByNameResponse MembershipWebServiceSoap.EndFindUsersByName(System.IAsyncResult result) {
            return base.Channel.EndFindUsersByName(result);
        }
        
        /// <summary>
        /// For FindUsersByNameAsync("smi", 0, 50), index 0 is "smi", index 1 unboxes to 0 and index
        /// 2 to 50, and those three values go into a new FindUsersByNameRequest in the same order.
        /// </summary>
        private System.IAsyncResult OnBeginFindUsersByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usernameToMatch = ((string)(inValues[0]));
            int pageIndex = ((int)(inValues[1]));
            int pageSize = ((int)(inValues[2]));
            return ((MembershipWebServiceSoap)(this)).BeginFindUsersByName(new FindUsersByNameRequest(usernameToMatch, pageIndex, pageSize), callback, asyncState);
        }
        
        /// <summary>
        /// Two result slots: totalRecords first, FindUsersByNameResult second, the same layout as
        /// the login variant.
        /// </summary>
        private object[] OnEndFindUsersByName(System.IAsyncResult result) {
            FindUsersByNameResponse retVal = ((MembershipWebServiceSoap)(this)).EndFindUsersByName(result);
            return new object[] {
                    retVal.totalRecords,
                    retVal.FindUsersByNameResult};
        }
        
        /// <summary>
        /// Raises FindUsersByNameCompleted with the two-element results array.
        /// </summary>
        private void OnFindUsersByNameCompleted(object state) {
            if ((this.FindUsersByNameCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.FindUsersByNameCompleted(this, new FindUsersByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void FindUsersByNameAsync(string usernameToMatch, int pageIndex, int pageSize) {
            this.FindUsersByNameAsync(usernameToMatch, pageIndex, pageSize, null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches the search without credentials.
        /// </summary>
        public void FindUsersByNameAsync(string usernameToMatch, int pageIndex, int pageSize, object userState) {
            if ((this.onBeginFindUsersByNameDelegate == null)) {
                this.onBeginFindUsersByNameDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginFindUsersByName);
            }
            if ((this.onEndFindUsersByNameDelegate == null)) {
                this.onEndFindUsersByNameDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndFindUsersByName);
            }
            if ((this.onFindUsersByNameCompletedDelegate == null)) {
                this.onFindUsersByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindUsersByNameCompleted);
            }
            // Pattern, pageIndex and pageSize at indices 0 to 2, matching the reads in
            // OnBeginFindUsersByName.
            base.InvokeAsync(this.onBeginFindUsersByNameDelegate, new object[] {
                        usernameToMatch,
                        pageIndex,
                        pageSize}, this.onEndFindUsersByNameDelegate, this.onFindUsersByNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a GetAllUsersWithLoginRequest built from the paging values and credentials to
        /// the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetAllUsersWithLogin(GetAllUsersWithLoginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsersWithLogin(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response whose totalRecords and GetAllUsersWithLoginResult members are split
        /// into the results array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUsersWithLoginResponse MembershipWebServiceSoap.EndGetAllUsersWithLogin(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsersWithLogin(result);
        }
        
        /// <summary>
        /// Indices 0 and 1 unbox to pageIndex and pageSize, and indices 2 and 3 are the
        /// credentials; all four go into the request constructor in that order. For
        /// GetAllUsersWithLoginAsync(1, 20, "admin", "pw"), the request receives 1, 20, "admin",
        /// "pw".
        /// </summary>
        private System.IAsyncResult OnBeginGetAllUsersWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pageIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            string loginAsUser = ((string)(inValues[2]));
            string loginPassword = ((string)(inValues[3]));
            return ((MembershipWebServiceSoap)(this)).BeginGetAllUsersWithLogin(new GetAllUsersWithLoginRequest(pageIndex, pageSize, loginAsUser, loginPassword), callback, asyncState);
        }
        
        /// <summary>
        /// totalRecords goes in index 0 and the user list in index 1, so handlers read the count
        /// and the page from fixed positions.
        /// </summary>
        private object[] OnEndGetAllUsersWithLogin(System.IAsyncResult result) {
            GetAllUsersWithLoginResponse retVal = ((MembershipWebServiceSoap)(this)).EndGetAllUsersWithLogin(result);
            return new object[] {
                    retVal.totalRecords,
                    retVal.GetAllUsersWithLoginResult};
        }
        
        /// <summary>
        /// Raises GetAllUsersWithLoginCompleted with the two-element results, the error, the
        /// cancellation flag and the user state.
        /// </summary>
        private void OnGetAllUsersWithLoginCompleted(object state) {
            if ((this.GetAllUsersWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUsersWithLoginCompleted(this, new GetAllUsersWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null user state.
        /// </summary>
        public void GetAllUsersWithLoginAsync(int pageIndex, int pageSize, string loginAsUser, string loginPassword) {
            this.GetAllUsersWithLoginAsync(pageIndex, pageSize, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Caches the delegates and dispatches the paged listing with credentials.
        /// </summary>
        public void GetAllUsersWithLoginAsync(int pageIndex, int pageSize, string loginAsUser, string loginPassword, object userState) {
            if ((this.onBeginGetAllUsersWithLoginDelegate == null)) {
                this.onBeginGetAllUsersWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetAllUsersWithLogin);
            }
            if ((this.onEndGetAllUsersWithLoginDelegate == null)) {
                this.onEndGetAllUsersWithLoginDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetAllUsersWithLogin);
            }
            if ((this.onGetAllUsersWithLoginCompletedDelegate == null)) {
                this.onGetAllUsersWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUsersWithLoginCompleted);
            }
            // Order pageIndex, pageSize, loginAsUser, loginPassword; the two ints are boxed here
            // and unboxed in OnBeginGetAllUsersWithLogin.
            base.InvokeAsync(this.onBeginGetAllUsersWithLoginDelegate, new object[] {
                        pageIndex,
                        pageSize,
                        loginAsUser,
                        loginPassword}, this.onEndGetAllUsersWithLoginDelegate, this.onGetAllUsersWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a GetAllUsersRequest holding only the paging values to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetAllUsers(GetAllUsersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllUsers(request, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the response carrying the total count and the current page of users.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUsersResponse MembershipWebServiceSoap.EndGetAllUsers(System.IAsyncResult result) {
            return base.Channel.EndGetAllUsers(result);
        }
        
        /// <summary>
        /// Unboxes pageIndex from index 0 and pageSize from index 1 and wraps them in a
        /// GetAllUsersRequest; swapping the two would compile and would request a different page.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pageIndex = ((int)(inValues[0]));
            int pageSize = ((int)(inValues[1]));
            return ((MembershipWebServiceSoap)(this)).BeginGetAllUsers(new GetAllUsersRequest(pageIndex, pageSize), callback, asyncState);
        }
        
        /// <summary>
        /// Same two-slot layout as the other listing operations: totalRecords at 0 and
        /// GetAllUsersResult at 1.
        /// </summary>
        private object[] OnEndGetAllUsers(System.IAsyncResult result) {
            GetAllUsersResponse retVal = ((MembershipWebServiceSoap)(this)).EndGetAllUsers(result);
            return new object[] {
                    retVal.totalRecords,
                    retVal.GetAllUsersResult};
        }
        
        /// <summary>
        /// Raises GetAllUsersCompleted with the two-element results array if a handler is attached.
        /// </summary>
        private void OnGetAllUsersCompleted(object state) {
            if ((this.GetAllUsersCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllUsersCompleted(this, new GetAllUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that also takes a user state, passing null, so completions from
        /// this overload carry a null UserState.
        /// </summary>
        public void GetAllUsersAsync(int pageIndex, int pageSize) {
            this.GetAllUsersAsync(pageIndex, pageSize, null);
        }
    }
}
