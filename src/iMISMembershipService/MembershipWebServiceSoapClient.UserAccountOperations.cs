/*
 * Exposes the remote membership service's user-account operations (logout, user lookup, password
 * generation, user creation, registration, deletion, unlocking, question-and-answer changes and
 * password recovery) in both the Begin/End and the event-based asynchronous styles over a WCF
 * channel. Each public XxxAsync method packs its arguments into an object array and passes three
 * delegates to ClientBase.InvokeAsync. The begin delegate unpacks that array by index and calls
 * the explicit interface BeginXxx, which forwards to Channel. The end delegate calls EndXxx and
 * wraps the return value in an array, and the completion callback raises XxxCompleted. The
 * delegate fields are shared state, built on first use and then reused.
 */
namespace CYROLIO.Mobile.iMISMembershipService {
    using System;

    public partial class MembershipWebServiceSoapClient : System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>, CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap {
        
        /// <summary>
        /// Starts the logon announcement call without blocking and returns at once. The outcome
        /// arrives only through the completion callback. userState is handed back unchanged on
        /// completion, so a caller running overlapping calls can tell their results apart.
        /// </summary>
        public void GetLogonAnnouncementAsync(object userState) {
            // The begin delegate is built only on the first call and kept in a field. Every later
            // call reuses that instance instead of allocating a new one.
            if ((this.onBeginGetLogonAnnouncementDelegate == null)) {
                this.onBeginGetLogonAnnouncementDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetLogonAnnouncement);
            }
            // The end delegate is cached the same way. InvokeAsync calls it once the channel
            // reports that the begin call has finished.
            if ((this.onEndGetLogonAnnouncementDelegate == null)) {
                this.onEndGetLogonAnnouncementDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetLogonAnnouncement);
            }
            // The completion is a SendOrPostCallback because InvokeAsync posts it through the
            // synchronization context captured when the call starts. When the call starts on a UI
            // thread, the completion therefore runs back on that thread.
            if ((this.onGetLogonAnnouncementCompletedDelegate == null)) {
                this.onGetLogonAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLogonAnnouncementCompleted);
            }
            // Null is passed as the argument array because this call takes no parameters, so there
            // is nothing for the begin handler to unpack.
            base.InvokeAsync(this.onBeginGetLogonAnnouncementDelegate, null, this.onEndGetLogonAnnouncementDelegate, this.onGetLogonAnnouncementCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced only hides this explicit interface member from ordinary
        /// IntelliSense listings, which steers callers toward LogoutAsync. It changes nothing at
        /// run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginLogout(System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel, which sends the Logout request. The IAsyncResult
            // returned here must later be handed to EndLogout to finish the exchange.
            return base.Channel.BeginLogout(callback, asyncState);
        }
        
        /// <summary>
        /// The matching end half of the explicit Logout pair, reached only through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndLogout(System.IAsyncResult result) {
            // Logout returns no value, but this call is still needed: it completes the exchange
            // and rethrows any communication error or service fault raised during the call.
            base.Channel.EndLogout(result);
        }
        
        /// <summary>
        /// Begin handler that InvokeAsync calls with the argument array it was given. For Logout
        /// that array is null, and this handler never reads it.
        /// </summary>
        private System.IAsyncResult OnBeginLogout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast to the interface is required because BeginLogout is implemented explicitly
            // and cannot be called through this directly.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginLogout(callback, asyncState);
        }
        
        /// <summary>
        /// End handler that InvokeAsync calls with the IAsyncResult from the begin handler. An
        /// exception thrown by EndLogout is caught by ClientBase and reported later as e.Error, not
        /// thrown to the original caller.
        /// </summary>
        private object[] OnEndLogout(System.IAsyncResult result) {
            ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndLogout(result);
            // Returning null instead of an array means there are no results. The Logout completion
            // therefore carries no Result.
            return null;
        }
        
        /// <summary>
        /// Runs after the call finishes, on the context InvokeAsync captured. state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the end handler's array or from
        /// the exception it caught.
        /// </summary>
        private void OnLogoutCompleted(object state) {
            // When nothing is subscribed, the outcome is dropped silently, including any error.
            if ((this.LogoutCompleted != null)) {
                // The cast always matches, because ClientBase only ever passes its own
                // completed-args type to this callback.
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because Logout has no return value.
                // Handlers must inspect e.Error themselves, since nothing is thrown at this point.
                this.LogoutCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. It is adequate when a caller never
        /// has two Logout calls outstanding at once.
        /// </summary>
        public void LogoutAsync() {
            // Delegates to the full overload, so the delegate caching and the InvokeAsync call
            // live in one place.
            this.LogoutAsync(null);
        }
        
        /// <summary>
        /// Full event-based entry point for Logout. It returns as soon as the request is queued,
        /// and completion is reported only through LogoutCompleted.
        /// </summary>
        public void LogoutAsync(object userState) {
            // The same lazy caching as in the other XxxAsync methods: each of the three delegates
            // is created once and kept in its own field.
            if ((this.onBeginLogoutDelegate == null)) {
                this.onBeginLogoutDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginLogout);
            }
            if ((this.onEndLogoutDelegate == null)) {
                this.onEndLogoutDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndLogout);
            }
            // The completion delegate points at OnLogoutCompleted, which turns ClientBase's
            // generic completion data into the LogoutCompleted event.
            if ((this.onLogoutCompletedDelegate == null)) {
                this.onLogoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogoutCompleted);
            }
            // The argument array is null because Logout sends no parameters. OnBeginLogout never
            // touches it.
            base.InvokeAsync(this.onBeginLogoutDelegate, null, this.onEndLogoutDelegate, this.onLogoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards userIsOnline unchanged to the channel request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetUserForAuthenticatedUser(bool userIsOnline, System.AsyncCallback callback, object asyncState) {
            // The IAsyncResult returned here is what InvokeAsync later hands to the end handler.
            return base.Channel.BeginGetUserForAuthenticatedUser(userIsOnline, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the user object deserialized from the service reply. Any fault is rethrown here
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetUserForAuthenticatedUser(System.IAsyncResult result) {
            // Direct channel call that completes the request started by
            // BeginGetUserForAuthenticatedUser.
            return base.Channel.EndGetUserForAuthenticatedUser(result);
        }
        
        /// <summary>
        /// InvokeAsync passes the same array that GetUserForAuthenticatedUserAsync built, so its
        /// layout is fixed by that method.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserForAuthenticatedUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed bool. The unboxing cast would throw InvalidCastException if
            // the packing side ever put anything else there.
            bool userIsOnline = ((bool)(inValues[0]));
            // The interface cast reaches the explicit Begin member defined above, which in turn
            // calls the channel.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetUserForAuthenticatedUser(userIsOnline, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the typed end call into the object array that ClientBase's event-based
        /// machinery expects.
        /// </summary>
        private object[] OnEndGetUserForAuthenticatedUser(System.IAsyncResult result) {
            // If the service returns no user, retVal is null and is still stored in the array
            // below.
            CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetUserForAuthenticatedUser(result);
            // A one-element array is built even when retVal is null, so e.Results always has
            // length one on success.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the authenticated-user lookup. It runs on the captured context
        /// after the end handler has either returned or thrown.
        /// </summary>
        private void OnGetUserForAuthenticatedUserCompleted(object state) {
            // The event is raised only when it has at least one subscriber; otherwise the result
            // is discarded.
            if ((this.GetUserForAuthenticatedUserCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results, the one-element array from the end handler, is passed unchanged to
                // the typed event args together with the error, cancellation flag and caller's
                // userState.
                this.GetUserForAuthenticatedUserCompleted(this, new CYROLIO.Mobile.iMISMembershipService.GetUserForAuthenticatedUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetUserForAuthenticatedUserAsync(bool userIsOnline) {
            this.GetUserForAuthenticatedUserAsync(userIsOnline, null);
        }
        
        /// <summary>
        /// Starts the authenticated-user lookup. The single bool parameter is boxed into the
        /// argument array that OnBeginGetUserForAuthenticatedUser reads back at index 0.
        /// </summary>
        public void GetUserForAuthenticatedUserAsync(bool userIsOnline, object userState) {
            // The begin delegate is created on the first call only and reused afterwards.
            if ((this.onBeginGetUserForAuthenticatedUserDelegate == null)) {
                this.onBeginGetUserForAuthenticatedUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetUserForAuthenticatedUser);
            }
            // The end delegate is cached the same way.
            if ((this.onEndGetUserForAuthenticatedUserDelegate == null)) {
                this.onEndGetUserForAuthenticatedUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetUserForAuthenticatedUser);
            }
            // The completion delegate is cached as well.
            if ((this.onGetUserForAuthenticatedUserCompletedDelegate == null)) {
                this.onGetUserForAuthenticatedUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserForAuthenticatedUserCompleted);
            }
            // Example: a call with userIsOnline = true produces the array { true }, and
            // OnBeginGetUserForAuthenticatedUser reads true back from index 0.
            base.InvokeAsync(this.onBeginGetUserForAuthenticatedUserDelegate, new object[] {
                        userIsOnline}, this.onEndGetUserForAuthenticatedUserDelegate, this.onGetUserForAuthenticatedUserCompletedDelegate, userState);
        }

        /// <summary>
        /// GeneratePassword takes no input beyond the async callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGeneratePassword(System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel without arguments. The returned IAsyncResult must be paired
            // with EndGeneratePassword.
            return base.Channel.BeginGeneratePassword(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string produced by the service, or rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGeneratePassword(System.IAsyncResult result) {
            // Completes the channel request started by BeginGeneratePassword.
            return base.Channel.EndGeneratePassword(result);
        }
        
        /// <summary>
        /// The array argument is null for this operation and is never read.
        /// </summary>
        private System.IAsyncResult OnBeginGeneratePassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The call goes through the interface cast because BeginGeneratePassword is
            // implemented explicitly.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGeneratePassword(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the generated string for the event-based path.
        /// </summary>
        private object[] OnEndGeneratePassword(System.IAsyncResult result) {
            // A null string from the service still yields a one-element array holding null.
            string retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGeneratePassword(result);
            // A one-element array, so the typed completion args receive exactly one entry.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for GeneratePassword. It is posted through the context captured when
        /// GeneratePasswordAsync was called.
        /// </summary>
        private void OnGeneratePasswordCompleted(object state) {
            // No subscriber means the generated value is never delivered anywhere.
            if ((this.GeneratePasswordCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args get e.Results, which holds the single string, along with e.Error,
                // e.Cancelled and e.UserState.
                this.GeneratePasswordCompleted(this, new CYROLIO.Mobile.iMISMembershipService.GeneratePasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GeneratePasswordAsync() {
            this.GeneratePasswordAsync(null);
        }
        
        /// <summary>
        /// Starts GeneratePassword. There is no argument array because the operation sends nothing.
        /// </summary>
        public void GeneratePasswordAsync(object userState) {
            // The begin delegate is cached after the first call.
            if ((this.onBeginGeneratePasswordDelegate == null)) {
                this.onBeginGeneratePasswordDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGeneratePassword);
            }
            // The end delegate is cached after the first call.
            if ((this.onEndGeneratePasswordDelegate == null)) {
                this.onEndGeneratePasswordDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGeneratePassword);
            }
            // The completion delegate is cached after the first call.
            if ((this.onGeneratePasswordCompletedDelegate == null)) {
                this.onGeneratePasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGeneratePasswordCompleted);
            }
            // The null argument array is safe here because OnBeginGeneratePassword ignores it.
            base.InvokeAsync(this.onBeginGeneratePasswordDelegate, null, this.onEndGeneratePasswordDelegate, this.onGeneratePasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The create-with-login request sends eleven values. loginAsUser and loginPassword travel
        /// alongside the new account's own details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginCreateImisUserWithLogin(bool staffUser, bool webUser, string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            // All eleven arguments reach the channel in the same order as this method's
            // parameters.
            return base.Channel.BeginCreateImisUserWithLogin(staffUser, webUser, contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created user as the service describes it, or rethrows any fault the service
        /// raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndCreateImisUserWithLogin(System.IAsyncResult result) {
            // Completes the create-with-login request on the channel.
            return base.Channel.EndCreateImisUserWithLogin(result);
        }
        
        /// <summary>
        /// Unpacks eleven values by fixed position: bools at indices 0, 1 and 8, strings at 2 to 7
        /// and at 9 and 10. These indices must match the array built in
        /// CreateImisUserWithLoginAsync exactly.
        /// </summary>
        private System.IAsyncResult OnBeginCreateImisUserWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is staffUser. Unboxing to bool throws if a string or null were ever placed
            // there.
            bool staffUser = ((bool)(inValues[0]));
            // Index 1 is webUser, the second of the two leading bools.
            bool webUser = ((bool)(inValues[1]));
            // The string casts accept null, so a missing contactID or any other null string passes
            // through to the service unchecked.
            string contactID = ((string)(inValues[2]));
            string username = ((string)(inValues[3]));
            // Index 4 is the new account's password, which is distinct from loginPassword at index
            // 10.
            string password = ((string)(inValues[4]));
            string email = ((string)(inValues[5]));
            string passwordQuestion = ((string)(inValues[6]));
            string passwordAnswer = ((string)(inValues[7]));
            // Index 8 is isApproved, a bool placed between two runs of strings. Inserting a
            // parameter without shifting every later index would unbox a string here and throw.
            bool isApproved = ((bool)(inValues[8]));
            // Index 9 is loginAsUser. Because indices 9 and 10 are both strings, swapping them
            // would raise no exception and would silently send the values in each other's places.
            string loginAsUser = ((string)(inValues[9]));
            string loginPassword = ((string)(inValues[10]));
            // Example: CreateImisUserWithLoginAsync(true, false, "c", "u", ...) arrives here as
            // staffUser = true, webUser = false, contactID = "c", username = "u".
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginCreateImisUserWithLogin(staffUser, webUser, contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created user in the array form that ClientBase expects.
        /// </summary>
        private object[] OnEndCreateImisUserWithLogin(System.IAsyncResult result) {
            CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndCreateImisUserWithLogin(result);
            // The array always has one element, even when retVal is null.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the create-with-login operation, run on the captured context.
        /// </summary>
        private void OnCreateImisUserWithLoginCompleted(object state) {
            // The result is discarded unless a handler is attached.
            if ((this.CreateImisUserWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the one-element results array together with error,
                // cancellation and the caller's userState.
                this.CreateImisUserWithLoginCompleted(this, new CYROLIO.Mobile.iMISMembershipService.CreateImisUserWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState but otherwise forwards all eleven values in the
        /// same order.
        /// </summary>
        public void CreateImisUserWithLoginAsync(bool staffUser, bool webUser, string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, string loginAsUser, string loginPassword) {
            this.CreateImisUserWithLoginAsync(staffUser, webUser, contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Starts the create-with-login operation and returns immediately. The new user, or the
        /// error, is reported through CreateImisUserWithLoginCompleted.
        /// </summary>
        public void CreateImisUserWithLoginAsync(bool staffUser, bool webUser, string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, string loginAsUser, string loginPassword, object userState) {
            // The begin delegate is created on first use and reused afterwards.
            if ((this.onBeginCreateImisUserWithLoginDelegate == null)) {
                this.onBeginCreateImisUserWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginCreateImisUserWithLogin);
            }
            // The end delegate is cached the same way.
            if ((this.onEndCreateImisUserWithLoginDelegate == null)) {
                this.onEndCreateImisUserWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndCreateImisUserWithLogin);
            }
            // The completion delegate is cached as well.
            if ((this.onCreateImisUserWithLoginCompletedDelegate == null)) {
                this.onCreateImisUserWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateImisUserWithLoginCompleted);
            }
            // This eleven-element array is read back by OnBeginCreateImisUserWithLogin purely by
            // position, so its order must stay in step with that method's indices.
            base.InvokeAsync(this.onBeginCreateImisUserWithLoginDelegate, new object[] {
                        staffUser,
                        webUser,
                        contactID,
                        username,
                        password,
                        email,
                        passwordQuestion,
                        passwordAnswer,
                        isApproved,
                        loginAsUser,
                        loginPassword}, this.onEndCreateImisUserWithLoginDelegate, this.onCreateImisUserWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same creation request as the with-login variant but without loginAsUser and
        /// loginPassword, so nine values are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginCreateImisUser(bool staffUser, bool webUser, string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, System.AsyncCallback callback, object asyncState) {
            // Forwards the nine values unchanged to the channel.
            return base.Channel.BeginCreateImisUser(staffUser, webUser, contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the created user or rethrows the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndCreateImisUser(System.IAsyncResult result) {
            // Completes the create request on the channel.
            return base.Channel.EndCreateImisUser(result);
        }
        
        /// <summary>
        /// Unpacks nine values: bools at 0, 1 and 8, strings at 2 to 7. isApproved is the last
        /// element here, unlike the with-login variant, where two strings follow it.
        /// </summary>
        private System.IAsyncResult OnBeginCreateImisUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // staffUser at index 0 must be a boxed bool.
            bool staffUser = ((bool)(inValues[0]));
            bool webUser = ((bool)(inValues[1]));
            string contactID = ((string)(inValues[2]));
            string username = ((string)(inValues[3]));
            // password at index 4 is the new account's password; this variant has no separate
            // login credentials.
            string password = ((string)(inValues[4]));
            string email = ((string)(inValues[5]));
            string passwordQuestion = ((string)(inValues[6]));
            string passwordAnswer = ((string)(inValues[7]));
            // isApproved at index 8, the final element of this array.
            bool isApproved = ((bool)(inValues[8]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginCreateImisUser(staffUser, webUser, contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the created user for the event-based path.
        /// </summary>
        private object[] OnEndCreateImisUser(System.IAsyncResult result) {
            CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndCreateImisUser(result);
            // The one-element results array is passed on as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the create operation.
        /// </summary>
        private void OnCreateImisUserCompleted(object state) {
            // The result is only delivered when a handler is subscribed.
            if ((this.CreateImisUserCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed create args receive e.Results plus e.Error, e.Cancelled and
                // e.UserState.
                this.CreateImisUserCompleted(this, new CYROLIO.Mobile.iMISMembershipService.CreateImisUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void CreateImisUserAsync(bool staffUser, bool webUser, string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved) {
            this.CreateImisUserAsync(staffUser, webUser, contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, null);
        }
        
        /// <summary>
        /// Starts the create operation without blocking. The outcome is reported through
        /// CreateImisUserCompleted.
        /// </summary>
        public void CreateImisUserAsync(bool staffUser, bool webUser, string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object userState) {
            // The begin delegate is built once and then reused.
            if ((this.onBeginCreateImisUserDelegate == null)) {
                this.onBeginCreateImisUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginCreateImisUser);
            }
            // The end delegate is built once and then reused.
            if ((this.onEndCreateImisUserDelegate == null)) {
                this.onEndCreateImisUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndCreateImisUser);
            }
            // The completion delegate is built once and then reused.
            if ((this.onCreateImisUserCompletedDelegate == null)) {
                this.onCreateImisUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateImisUserCompleted);
            }
            // Nine elements in parameter order. Index 8 must stay the bool isApproved for
            // OnBeginCreateImisUser's cast to succeed.
            base.InvokeAsync(this.onBeginCreateImisUserDelegate, new object[] {
                        staffUser,
                        webUser,
                        contactID,
                        username,
                        password,
                        email,
                        passwordQuestion,
                        passwordAnswer,
                        isApproved}, this.onEndCreateImisUserDelegate, this.onCreateImisUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Registers a web user. Seven values are sent, with no staff or web flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginRegisterWebUser(string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, System.AsyncCallback callback, object asyncState) {
            // Passes the seven values straight through to the channel.
            return base.Channel.BeginRegisterWebUser(contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the registered user or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndRegisterWebUser(System.IAsyncResult result) {
            // Completes the registration request on the channel.
            return base.Channel.EndRegisterWebUser(result);
        }
        
        /// <summary>
        /// Strings occupy indices 0 to 5 and the bool isApproved sits at 6. Any misordering among
        /// the six strings would go unnoticed at run time.
        /// </summary>
        private System.IAsyncResult OnBeginRegisterWebUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // contactID comes first here, whereas the create operations put two bools before it.
            string contactID = ((string)(inValues[0]));
            string username = ((string)(inValues[1]));
            string password = ((string)(inValues[2]));
            string email = ((string)(inValues[3]));
            string passwordQuestion = ((string)(inValues[4]));
            string passwordAnswer = ((string)(inValues[5]));
            // Index 6 is the only bool, so it is the only cast that would fail if the packing
            // changed shape.
            bool isApproved = ((bool)(inValues[6]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginRegisterWebUser(contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the registered user for the event-based path.
        /// </summary>
        private object[] OnEndRegisterWebUser(System.IAsyncResult result) {
            CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndRegisterWebUser(result);
            // The array always has one element, even when retVal is null.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for registration.
        /// </summary>
        private void OnRegisterWebUserCompleted(object state) {
            // The result is skipped when there are no subscribers.
            if ((this.RegisterWebUserCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // RegisterWebUserCompletedEventArgs is built from the one-element results array
                // and the completion status.
                this.RegisterWebUserCompleted(this, new CYROLIO.Mobile.iMISMembershipService.RegisterWebUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void RegisterWebUserAsync(string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved) {
            this.RegisterWebUserAsync(contactID, username, password, email, passwordQuestion, passwordAnswer, isApproved, null);
        }
        
        /// <summary>
        /// Starts registration and returns immediately.
        /// </summary>
        public void RegisterWebUserAsync(string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, object userState) {
            // The begin delegate is cached after the first call.
            if ((this.onBeginRegisterWebUserDelegate == null)) {
                this.onBeginRegisterWebUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginRegisterWebUser);
            }
            // The end delegate is cached after the first call.
            if ((this.onEndRegisterWebUserDelegate == null)) {
                this.onEndRegisterWebUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndRegisterWebUser);
            }
            // The completion delegate is cached after the first call.
            if ((this.onRegisterWebUserCompletedDelegate == null)) {
                this.onRegisterWebUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRegisterWebUserCompleted);
            }
            // Seven elements matching OnBeginRegisterWebUser's indices 0 to 6.
            base.InvokeAsync(this.onBeginRegisterWebUserDelegate, new object[] {
                        contactID,
                        username,
                        password,
                        email,
                        passwordQuestion,
                        passwordAnswer,
                        isApproved}, this.onEndRegisterWebUserDelegate, this.onRegisterWebUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The delete-with-login request sends two flags, the target username and the acting login
        /// credentials.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginDeleteImisUserWithLogin(bool deleteStaffUser, bool deleteWebUser, string username, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            // Forwards the five values unchanged to the channel.
            return base.Channel.BeginDeleteImisUserWithLogin(deleteStaffUser, deleteWebUser, username, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool result for the deletion, or rethrows a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndDeleteImisUserWithLogin(System.IAsyncResult result) {
            // Completes the delete-with-login request on the channel.
            return base.Channel.EndDeleteImisUserWithLogin(result);
        }
        
        /// <summary>
        /// Indices 0 and 1 are the two delete flags as bools; indices 2 to 4 are strings.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteImisUserWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // deleteStaffUser at index 0 must be a boxed bool.
            bool deleteStaffUser = ((bool)(inValues[0]));
            bool deleteWebUser = ((bool)(inValues[1]));
            // username at index 2 names the account to delete, which is separate from loginAsUser
            // at index 3.
            string username = ((string)(inValues[2]));
            string loginAsUser = ((string)(inValues[3]));
            string loginPassword = ((string)(inValues[4]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginDeleteImisUserWithLogin(deleteStaffUser, deleteWebUser, username, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into the array.
        /// </summary>
        private object[] OnEndDeleteImisUserWithLogin(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndDeleteImisUserWithLogin(result);
            // A one-element array carrying the boxed bool.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for delete-with-login.
        /// </summary>
        private void OnDeleteImisUserWithLoginCompleted(object state) {
            // The bool outcome is dropped when there are no subscribers.
            if ((this.DeleteImisUserWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the boxed bool through e.Results.
                this.DeleteImisUserWithLoginCompleted(this, new CYROLIO.Mobile.iMISMembershipService.DeleteImisUserWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void DeleteImisUserWithLoginAsync(bool deleteStaffUser, bool deleteWebUser, string username, string loginAsUser, string loginPassword) {
            this.DeleteImisUserWithLoginAsync(deleteStaffUser, deleteWebUser, username, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Starts delete-with-login without blocking.
        /// </summary>
        public void DeleteImisUserWithLoginAsync(bool deleteStaffUser, bool deleteWebUser, string username, string loginAsUser, string loginPassword, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginDeleteImisUserWithLoginDelegate == null)) {
                this.onBeginDeleteImisUserWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginDeleteImisUserWithLogin);
            }
            // The end delegate is cached after first use.
            if ((this.onEndDeleteImisUserWithLoginDelegate == null)) {
                this.onEndDeleteImisUserWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndDeleteImisUserWithLogin);
            }
            // The completion delegate is cached after first use.
            if ((this.onDeleteImisUserWithLoginCompletedDelegate == null)) {
                this.onDeleteImisUserWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteImisUserWithLoginCompleted);
            }
            // Five elements in parameter order; the two bools must stay at indices 0 and 1.
            base.InvokeAsync(this.onBeginDeleteImisUserWithLoginDelegate, new object[] {
                        deleteStaffUser,
                        deleteWebUser,
                        username,
                        loginAsUser,
                        loginPassword}, this.onEndDeleteImisUserWithLoginDelegate, this.onDeleteImisUserWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletion without separate login credentials: two flags and a username.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginDeleteImisUser(bool deleteStaffUser, bool deleteWebUser, string username, System.AsyncCallback callback, object asyncState) {
            // Passes the three values through to the channel.
            return base.Channel.BeginDeleteImisUser(deleteStaffUser, deleteWebUser, username, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool result, or rethrows a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndDeleteImisUser(System.IAsyncResult result) {
            // Completes the delete request on the channel.
            return base.Channel.EndDeleteImisUser(result);
        }
        
        /// <summary>
        /// Bools at indices 0 and 1, username at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteImisUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool deleteStaffUser = ((bool)(inValues[0]));
            bool deleteWebUser = ((bool)(inValues[1]));
            // A null username passes the string cast and is sent as is.
            string username = ((string)(inValues[2]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginDeleteImisUser(deleteStaffUser, deleteWebUser, username, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is wrapped for the event path.
        /// </summary>
        private object[] OnEndDeleteImisUser(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndDeleteImisUser(result);
            // A one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for delete.
        /// </summary>
        private void OnDeleteImisUserCompleted(object state) {
            // Nothing is raised when there is no handler.
            if ((this.DeleteImisUserCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // DeleteImisUserCompletedEventArgs is built from e.Results and the completion
                // status.
                this.DeleteImisUserCompleted(this, new CYROLIO.Mobile.iMISMembershipService.DeleteImisUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void DeleteImisUserAsync(bool deleteStaffUser, bool deleteWebUser, string username) {
            this.DeleteImisUserAsync(deleteStaffUser, deleteWebUser, username, null);
        }
        
        /// <summary>
        /// Starts delete and returns immediately.
        /// </summary>
        public void DeleteImisUserAsync(bool deleteStaffUser, bool deleteWebUser, string username, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginDeleteImisUserDelegate == null)) {
                this.onBeginDeleteImisUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginDeleteImisUser);
            }
            // The end delegate is cached after first use.
            if ((this.onEndDeleteImisUserDelegate == null)) {
                this.onEndDeleteImisUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndDeleteImisUser);
            }
            // The completion delegate is cached after first use.
            if ((this.onDeleteImisUserCompletedDelegate == null)) {
                this.onDeleteImisUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteImisUserCompleted);
            }
            // Three elements; OnBeginDeleteImisUser reads them at indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginDeleteImisUserDelegate, new object[] {
                        deleteStaffUser,
                        deleteWebUser,
                        username}, this.onEndDeleteImisUserDelegate, this.onDeleteImisUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// User lookup with acting credentials. The order is username, userIsOnline, loginAsUser,
        /// loginPassword.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetUserWithLogin(string username, bool userIsOnline, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            // Forwards the four values unchanged to the channel.
            return base.Channel.BeginGetUserWithLogin(username, userIsOnline, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the user found or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetUserWithLogin(System.IAsyncResult result) {
            // Completes the lookup-with-login request on the channel.
            return base.Channel.EndGetUserWithLogin(result);
        }
        
        /// <summary>
        /// A string at 0, the bool at 1, then two strings. The bool sitting between the strings
        /// means a shifted array would fail at the index 1 cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            // userIsOnline at index 1 must be a boxed bool.
            bool userIsOnline = ((bool)(inValues[1]));
            string loginAsUser = ((string)(inValues[2]));
            string loginPassword = ((string)(inValues[3]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetUserWithLogin(username, userIsOnline, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the looked-up user for the event path.
        /// </summary>
        private object[] OnEndGetUserWithLogin(System.IAsyncResult result) {
            CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetUserWithLogin(result);
            // A one-element array; a null user is still stored.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for lookup-with-login.
        /// </summary>
        private void OnGetUserWithLoginCompleted(object state) {
            // The result is delivered only when a handler is attached.
            if ((this.GetUserWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive e.Results together with error, cancellation and
                // userState.
                this.GetUserWithLoginCompleted(this, new CYROLIO.Mobile.iMISMembershipService.GetUserWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetUserWithLoginAsync(string username, bool userIsOnline, string loginAsUser, string loginPassword) {
            this.GetUserWithLoginAsync(username, userIsOnline, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Starts the lookup-with-login without blocking.
        /// </summary>
        public void GetUserWithLoginAsync(string username, bool userIsOnline, string loginAsUser, string loginPassword, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginGetUserWithLoginDelegate == null)) {
                this.onBeginGetUserWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetUserWithLogin);
            }
            // The end delegate is cached after first use.
            if ((this.onEndGetUserWithLoginDelegate == null)) {
                this.onEndGetUserWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetUserWithLogin);
            }
            // The completion delegate is cached after first use.
            if ((this.onGetUserWithLoginCompletedDelegate == null)) {
                this.onGetUserWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserWithLoginCompleted);
            }
            // Four elements in the same order as OnBeginGetUserWithLogin reads them.
            base.InvokeAsync(this.onBeginGetUserWithLoginDelegate, new object[] {
                        username,
                        userIsOnline,
                        loginAsUser,
                        loginPassword}, this.onEndGetUserWithLoginDelegate, this.onGetUserWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Lookup by username alone, plus the userIsOnline flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetUser(string username, bool userIsOnline, System.AsyncCallback callback, object asyncState) {
            // Forwards the two values to the channel.
            return base.Channel.BeginGetUser(username, userIsOnline, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the user found or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetUser(System.IAsyncResult result) {
            // Completes the lookup request on the channel.
            return base.Channel.EndGetUser(result);
        }
        
        /// <summary>
        /// The username string is at index 0 and the bool at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            // Unboxing index 1 requires a bool.
            bool userIsOnline = ((bool)(inValues[1]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetUser(username, userIsOnline, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the user for the event path.
        /// </summary>
        private object[] OnEndGetUser(System.IAsyncResult result) {
            CYROLIO.Mobile.iMISMembershipService.WebServiceProxyableMembershipUser retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetUser(result);
            // A one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the lookup.
        /// </summary>
        private void OnGetUserCompleted(object state) {
            // The result is skipped with no subscribers.
            if ((this.GetUserCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // GetUserCompletedEventArgs is built from the one-element results array.
                this.GetUserCompleted(this, new CYROLIO.Mobile.iMISMembershipService.GetUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetUserAsync(string username, bool userIsOnline) {
            this.GetUserAsync(username, userIsOnline, null);
        }
        
        /// <summary>
        /// Starts the lookup and returns immediately.
        /// </summary>
        public void GetUserAsync(string username, bool userIsOnline, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginGetUserDelegate == null)) {
                this.onBeginGetUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetUser);
            }
            // The end delegate is cached after first use.
            if ((this.onEndGetUserDelegate == null)) {
                this.onEndGetUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetUser);
            }
            // The completion delegate is cached after first use.
            if ((this.onGetUserCompletedDelegate == null)) {
                this.onGetUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserCompleted);
            }
            // Example: GetUserAsync("u", false) packs { "u", false }, which OnBeginGetUser reads
            // back as username = "u" and userIsOnline = false.
            base.InvokeAsync(this.onBeginGetUserDelegate, new object[] {
                        username,
                        userIsOnline}, this.onEndGetUserDelegate, this.onGetUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks with acting credentials whether a question and answer are required.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetRequiresQuestionAndAnswerWithLogin(string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            // Forwards both credentials to the channel.
            return base.Channel.BeginGetRequiresQuestionAndAnswerWithLogin(loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool answer, or rethrows a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetRequiresQuestionAndAnswerWithLogin(System.IAsyncResult result) {
            // Completes the request on the channel.
            return base.Channel.EndGetRequiresQuestionAndAnswerWithLogin(result);
        }
        
        /// <summary>
        /// Both elements are strings, so swapping them would raise no exception and would silently
        /// send each credential as the other.
        /// </summary>
        private System.IAsyncResult OnBeginGetRequiresQuestionAndAnswerWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string loginAsUser = ((string)(inValues[0]));
            string loginPassword = ((string)(inValues[1]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetRequiresQuestionAndAnswerWithLogin(loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// The bool answer is boxed for the event path.
        /// </summary>
        private object[] OnEndGetRequiresQuestionAndAnswerWithLogin(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetRequiresQuestionAndAnswerWithLogin(result);
            // A one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the with-login query.
        /// </summary>
        private void OnGetRequiresQuestionAndAnswerWithLoginCompleted(object state) {
            // The answer is dropped without a handler.
            if ((this.GetRequiresQuestionAndAnswerWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the boxed bool in e.Results.
                this.GetRequiresQuestionAndAnswerWithLoginCompleted(this, new CYROLIO.Mobile.iMISMembershipService.GetRequiresQuestionAndAnswerWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetRequiresQuestionAndAnswerWithLoginAsync(string loginAsUser, string loginPassword) {
            this.GetRequiresQuestionAndAnswerWithLoginAsync(loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Starts the with-login query without blocking.
        /// </summary>
        public void GetRequiresQuestionAndAnswerWithLoginAsync(string loginAsUser, string loginPassword, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginGetRequiresQuestionAndAnswerWithLoginDelegate == null)) {
                this.onBeginGetRequiresQuestionAndAnswerWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetRequiresQuestionAndAnswerWithLogin);
            }
            // The end delegate is cached after first use.
            if ((this.onEndGetRequiresQuestionAndAnswerWithLoginDelegate == null)) {
                this.onEndGetRequiresQuestionAndAnswerWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetRequiresQuestionAndAnswerWithLogin);
            }
            // The completion delegate is cached after first use.
            if ((this.onGetRequiresQuestionAndAnswerWithLoginCompletedDelegate == null)) {
                this.onGetRequiresQuestionAndAnswerWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRequiresQuestionAndAnswerWithLoginCompleted);
            }
            // loginAsUser goes first and loginPassword second, matching indices 0 and 1 in the
            // begin handler.
            base.InvokeAsync(this.onBeginGetRequiresQuestionAndAnswerWithLoginDelegate, new object[] {
                        loginAsUser,
                        loginPassword}, this.onEndGetRequiresQuestionAndAnswerWithLoginDelegate, this.onGetRequiresQuestionAndAnswerWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameterless form of the question-and-answer query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetRequiresQuestionAndAnswer(System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel with no arguments.
            return base.Channel.BeginGetRequiresQuestionAndAnswer(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool answer or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetRequiresQuestionAndAnswer(System.IAsyncResult result) {
            // Completes the request on the channel.
            return base.Channel.EndGetRequiresQuestionAndAnswer(result);
        }
        
        /// <summary>
        /// The null argument array is ignored here.
        /// </summary>
        private System.IAsyncResult OnBeginGetRequiresQuestionAndAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetRequiresQuestionAndAnswer(callback, asyncState);
        }
        
        /// <summary>
        /// The bool answer is boxed for the event path.
        /// </summary>
        private object[] OnEndGetRequiresQuestionAndAnswer(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetRequiresQuestionAndAnswer(result);
            // A one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the parameterless query.
        /// </summary>
        private void OnGetRequiresQuestionAndAnswerCompleted(object state) {
            // Nothing is raised without a subscriber.
            if ((this.GetRequiresQuestionAndAnswerCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the boxed bool through e.Results.
                this.GetRequiresQuestionAndAnswerCompleted(this, new CYROLIO.Mobile.iMISMembershipService.GetRequiresQuestionAndAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void GetRequiresQuestionAndAnswerAsync() {
            this.GetRequiresQuestionAndAnswerAsync(null);
        }
        
        /// <summary>
        /// Starts the parameterless query.
        /// </summary>
        public void GetRequiresQuestionAndAnswerAsync(object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginGetRequiresQuestionAndAnswerDelegate == null)) {
                this.onBeginGetRequiresQuestionAndAnswerDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetRequiresQuestionAndAnswer);
            }
            // The end delegate is cached after first use.
            if ((this.onEndGetRequiresQuestionAndAnswerDelegate == null)) {
                this.onEndGetRequiresQuestionAndAnswerDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetRequiresQuestionAndAnswer);
            }
            // The completion delegate is cached after first use.
            if ((this.onGetRequiresQuestionAndAnswerCompletedDelegate == null)) {
                this.onGetRequiresQuestionAndAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRequiresQuestionAndAnswerCompleted);
            }
            // A null array is used because OnBeginGetRequiresQuestionAndAnswer takes nothing from
            // it.
            base.InvokeAsync(this.onBeginGetRequiresQuestionAndAnswerDelegate, null, this.onEndGetRequiresQuestionAndAnswerDelegate, this.onGetRequiresQuestionAndAnswerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Changes the question and answer, sending the current password and loginAsUser; this
        /// variant passes no loginPassword.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginChangePasswordQuestionAndAnswerWithLogin(string password, string newPasswordQuestion, string newPasswordAnswer, string loginAsUser, System.AsyncCallback callback, object asyncState) {
            // Forwards the four strings unchanged to the channel.
            return base.Channel.BeginChangePasswordQuestionAndAnswerWithLogin(password, newPasswordQuestion, newPasswordAnswer, loginAsUser, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool result, or rethrows a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndChangePasswordQuestionAndAnswerWithLogin(System.IAsyncResult result) {
            // Completes the change request on the channel.
            return base.Channel.EndChangePasswordQuestionAndAnswerWithLogin(result);
        }
        
        /// <summary>
        /// All four elements are strings, so any misordering goes unnoticed at run time. The order
        /// is password, new question, new answer, loginAsUser.
        /// </summary>
        private System.IAsyncResult OnBeginChangePasswordQuestionAndAnswerWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string password = ((string)(inValues[0]));
            string newPasswordQuestion = ((string)(inValues[1]));
            string newPasswordAnswer = ((string)(inValues[2]));
            string loginAsUser = ((string)(inValues[3]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginChangePasswordQuestionAndAnswerWithLogin(password, newPasswordQuestion, newPasswordAnswer, loginAsUser, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed for the event path.
        /// </summary>
        private object[] OnEndChangePasswordQuestionAndAnswerWithLogin(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndChangePasswordQuestionAndAnswerWithLogin(result);
            // A one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the change-with-login operation.
        /// </summary>
        private void OnChangePasswordQuestionAndAnswerWithLoginCompleted(object state) {
            // The outcome is lost when no handler is attached.
            if ((this.ChangePasswordQuestionAndAnswerWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive e.Results and the completion status.
                this.ChangePasswordQuestionAndAnswerWithLoginCompleted(this, new CYROLIO.Mobile.iMISMembershipService.ChangePasswordQuestionAndAnswerWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void ChangePasswordQuestionAndAnswerWithLoginAsync(string password, string newPasswordQuestion, string newPasswordAnswer, string loginAsUser) {
            this.ChangePasswordQuestionAndAnswerWithLoginAsync(password, newPasswordQuestion, newPasswordAnswer, loginAsUser, null);
        }
        
        /// <summary>
        /// Starts the change-with-login operation without blocking.
        /// </summary>
        public void ChangePasswordQuestionAndAnswerWithLoginAsync(string password, string newPasswordQuestion, string newPasswordAnswer, string loginAsUser, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginChangePasswordQuestionAndAnswerWithLoginDelegate == null)) {
                this.onBeginChangePasswordQuestionAndAnswerWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginChangePasswordQuestionAndAnswerWithLogin);
            }
            // The end delegate is cached after first use.
            if ((this.onEndChangePasswordQuestionAndAnswerWithLoginDelegate == null)) {
                this.onEndChangePasswordQuestionAndAnswerWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndChangePasswordQuestionAndAnswerWithLogin);
            }
            // The completion delegate is cached after first use.
            if ((this.onChangePasswordQuestionAndAnswerWithLoginCompletedDelegate == null)) {
                this.onChangePasswordQuestionAndAnswerWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordQuestionAndAnswerWithLoginCompleted);
            }
            // Four strings in the order OnBeginChangePasswordQuestionAndAnswerWithLogin reads
            // them.
            base.InvokeAsync(this.onBeginChangePasswordQuestionAndAnswerWithLoginDelegate, new object[] {
                        password,
                        newPasswordQuestion,
                        newPasswordAnswer,
                        loginAsUser}, this.onEndChangePasswordQuestionAndAnswerWithLoginDelegate, this.onChangePasswordQuestionAndAnswerWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Changes the question and answer using only the current password.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginChangePasswordQuestionAndAnswer(string password, string newPasswordQuestion, string newPasswordAnswer, System.AsyncCallback callback, object asyncState) {
            // Forwards the three strings to the channel.
            return base.Channel.BeginChangePasswordQuestionAndAnswer(password, newPasswordQuestion, newPasswordAnswer, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndChangePasswordQuestionAndAnswer(System.IAsyncResult result) {
            // Completes the change request on the channel.
            return base.Channel.EndChangePasswordQuestionAndAnswer(result);
        }
        
        /// <summary>
        /// Three strings at indices 0 to 2 in the order password, new question, new answer.
        /// </summary>
        private System.IAsyncResult OnBeginChangePasswordQuestionAndAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string password = ((string)(inValues[0]));
            string newPasswordQuestion = ((string)(inValues[1]));
            string newPasswordAnswer = ((string)(inValues[2]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginChangePasswordQuestionAndAnswer(password, newPasswordQuestion, newPasswordAnswer, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed for the event path.
        /// </summary>
        private object[] OnEndChangePasswordQuestionAndAnswer(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndChangePasswordQuestionAndAnswer(result);
            // A one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the question-and-answer change.
        /// </summary>
        private void OnChangePasswordQuestionAndAnswerCompleted(object state) {
            // Nothing is raised without a subscriber.
            if ((this.ChangePasswordQuestionAndAnswerCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the boxed bool in e.Results.
                this.ChangePasswordQuestionAndAnswerCompleted(this, new CYROLIO.Mobile.iMISMembershipService.ChangePasswordQuestionAndAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void ChangePasswordQuestionAndAnswerAsync(string password, string newPasswordQuestion, string newPasswordAnswer) {
            this.ChangePasswordQuestionAndAnswerAsync(password, newPasswordQuestion, newPasswordAnswer, null);
        }
        
        /// <summary>
        /// Starts the change and returns immediately.
        /// </summary>
        public void ChangePasswordQuestionAndAnswerAsync(string password, string newPasswordQuestion, string newPasswordAnswer, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginChangePasswordQuestionAndAnswerDelegate == null)) {
                this.onBeginChangePasswordQuestionAndAnswerDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginChangePasswordQuestionAndAnswer);
            }
            // The end delegate is cached after first use.
            if ((this.onEndChangePasswordQuestionAndAnswerDelegate == null)) {
                this.onEndChangePasswordQuestionAndAnswerDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndChangePasswordQuestionAndAnswer);
            }
            // The completion delegate is cached after first use.
            if ((this.onChangePasswordQuestionAndAnswerCompletedDelegate == null)) {
                this.onChangePasswordQuestionAndAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnChangePasswordQuestionAndAnswerCompleted);
            }
            // Three strings in parameter order.
            base.InvokeAsync(this.onBeginChangePasswordQuestionAndAnswerDelegate, new object[] {
                        password,
                        newPasswordQuestion,
                        newPasswordAnswer}, this.onEndChangePasswordQuestionAndAnswerDelegate, this.onChangePasswordQuestionAndAnswerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlocks a user with acting credentials. The order is username, loginAsUser,
        /// loginPassword.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginUnlockUserWithLogin(string username, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            // Forwards the three strings unchanged to the channel.
            return base.Channel.BeginUnlockUserWithLogin(username, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool result, or rethrows a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndUnlockUserWithLogin(System.IAsyncResult result) {
            // Completes the unlock-with-login request on the channel.
            return base.Channel.EndUnlockUserWithLogin(result);
        }
        
        /// <summary>
        /// Three strings, so a wrong order would send the wrong values without any cast error.
        /// </summary>
        private System.IAsyncResult OnBeginUnlockUserWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string loginAsUser = ((string)(inValues[1]));
            string loginPassword = ((string)(inValues[2]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginUnlockUserWithLogin(username, loginAsUser, loginPassword, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed for the event path.
        /// </summary>
        private object[] OnEndUnlockUserWithLogin(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndUnlockUserWithLogin(result);
            // A one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for unlock-with-login.
        /// </summary>
        private void OnUnlockUserWithLoginCompleted(object state) {
            // The outcome is dropped without a handler.
            if ((this.UnlockUserWithLoginCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive e.Results plus error, cancellation and userState.
                this.UnlockUserWithLoginCompleted(this, new CYROLIO.Mobile.iMISMembershipService.UnlockUserWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void UnlockUserWithLoginAsync(string username, string loginAsUser, string loginPassword) {
            this.UnlockUserWithLoginAsync(username, loginAsUser, loginPassword, null);
        }
        
        /// <summary>
        /// Starts unlock-with-login without blocking.
        /// </summary>
        public void UnlockUserWithLoginAsync(string username, string loginAsUser, string loginPassword, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginUnlockUserWithLoginDelegate == null)) {
                this.onBeginUnlockUserWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginUnlockUserWithLogin);
            }
            // The end delegate is cached after first use.
            if ((this.onEndUnlockUserWithLoginDelegate == null)) {
                this.onEndUnlockUserWithLoginDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndUnlockUserWithLogin);
            }
            // The completion delegate is cached after first use.
            if ((this.onUnlockUserWithLoginCompletedDelegate == null)) {
                this.onUnlockUserWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnlockUserWithLoginCompleted);
            }
            // Three elements read back at indices 0 to 2.
            base.InvokeAsync(this.onBeginUnlockUserWithLoginDelegate, new object[] {
                        username,
                        loginAsUser,
                        loginPassword}, this.onEndUnlockUserWithLoginDelegate, this.onUnlockUserWithLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlocks by username alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginUnlockUser(string username, System.AsyncCallback callback, object asyncState) {
            // Forwards the username to the channel.
            return base.Channel.BeginUnlockUser(username, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool result or rethrows the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndUnlockUser(System.IAsyncResult result) {
            // Completes the unlock request on the channel.
            return base.Channel.EndUnlockUser(result);
        }
        
        /// <summary>
        /// A single string at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUnlockUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginUnlockUser(username, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed for the event path.
        /// </summary>
        private object[] OnEndUnlockUser(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndUnlockUser(result);
            // A one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for unlock.
        /// </summary>
        private void OnUnlockUserCompleted(object state) {
            // Nothing is raised without a subscriber.
            if ((this.UnlockUserCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // UnlockUserCompletedEventArgs is built from e.Results and the completion status.
                this.UnlockUserCompleted(this, new CYROLIO.Mobile.iMISMembershipService.UnlockUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void UnlockUserAsync(string username) {
            this.UnlockUserAsync(username, null);
        }
        
        /// <summary>
        /// Starts unlock and returns immediately.
        /// </summary>
        public void UnlockUserAsync(string username, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginUnlockUserDelegate == null)) {
                this.onBeginUnlockUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginUnlockUser);
            }
            // The end delegate is cached after first use.
            if ((this.onEndUnlockUserDelegate == null)) {
                this.onEndUnlockUserDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndUnlockUser);
            }
            // The completion delegate is cached after first use.
            if ((this.onUnlockUserCompletedDelegate == null)) {
                this.onUnlockUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnlockUserCompleted);
            }
            // A one-element array holding the username.
            base.InvokeAsync(this.onBeginUnlockUserDelegate, new object[] {
                        username}, this.onEndUnlockUserDelegate, this.onUnlockUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a username and password answer; the reply carries no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginResetPassword(string username, string passwordAnswer, System.AsyncCallback callback, object asyncState) {
            // Forwards both strings to the channel.
            return base.Channel.BeginResetPassword(username, passwordAnswer, callback, asyncState);
        }
        
        /// <summary>
        /// A void end call that still has to run to finish the exchange and surface any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndResetPassword(System.IAsyncResult result) {
            // Completes the reset request on the channel.
            base.Channel.EndResetPassword(result);
        }
        
        /// <summary>
        /// Two strings at indices 0 and 1, username then passwordAnswer.
        /// </summary>
        private System.IAsyncResult OnBeginResetPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string passwordAnswer = ((string)(inValues[1]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginResetPassword(username, passwordAnswer, callback, asyncState);
        }
        
        /// <summary>
        /// End handler for a void operation.
        /// </summary>
        private object[] OnEndResetPassword(System.IAsyncResult result) {
            ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndResetPassword(result);
            // Null marks that there are no results, matching the plain AsyncCompletedEventArgs
            // used on completion.
            return null;
        }
        
        /// <summary>
        /// Completion callback for ResetPassword.
        /// </summary>
        private void OnResetPasswordCompleted(object state) {
            // Without a handler, even a failure goes unreported.
            if ((this.ResetPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // No Result is available, so handlers learn of success only through e.Error being
                // null and e.Cancelled being false.
                this.ResetPasswordCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void ResetPasswordAsync(string username, string passwordAnswer) {
            this.ResetPasswordAsync(username, passwordAnswer, null);
        }
        
        /// <summary>
        /// Starts ResetPassword without blocking.
        /// </summary>
        public void ResetPasswordAsync(string username, string passwordAnswer, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginResetPasswordDelegate == null)) {
                this.onBeginResetPasswordDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginResetPassword);
            }
            // The end delegate is cached after first use.
            if ((this.onEndResetPasswordDelegate == null)) {
                this.onEndResetPasswordDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndResetPassword);
            }
            // The completion delegate is cached after first use.
            if ((this.onResetPasswordCompletedDelegate == null)) {
                this.onResetPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnResetPasswordCompleted);
            }
            // username first and passwordAnswer second, as OnBeginResetPassword reads them.
            base.InvokeAsync(this.onBeginResetPasswordDelegate, new object[] {
                        username,
                        passwordAnswer}, this.onEndResetPasswordDelegate, this.onResetPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends username, emailAddress, subject and loginUrl; the reply carries no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginRequestLogonRecover(string username, string emailAddress, string subject, string loginUrl, System.AsyncCallback callback, object asyncState) {
            // Forwards the four strings unchanged to the channel.
            return base.Channel.BeginRequestLogonRecover(username, emailAddress, subject, loginUrl, callback, asyncState);
        }
        
        /// <summary>
        /// A void end call that still completes the exchange and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndRequestLogonRecover(System.IAsyncResult result) {
            // Completes the request on the channel.
            base.Channel.EndRequestLogonRecover(result);
        }
        
        /// <summary>
        /// Four strings read by position, so their order must match RequestLogonRecoverAsync
        /// exactly.
        /// </summary>
        private System.IAsyncResult OnBeginRequestLogonRecover(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string emailAddress = ((string)(inValues[1]));
            string subject = ((string)(inValues[2]));
            string loginUrl = ((string)(inValues[3]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginRequestLogonRecover(username, emailAddress, subject, loginUrl, callback, asyncState);
        }
        
        /// <summary>
        /// End handler for a void operation.
        /// </summary>
        private object[] OnEndRequestLogonRecover(System.IAsyncResult result) {
            ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndRequestLogonRecover(result);
            // Null means no results.
            return null;
        }
        
        /// <summary>
        /// Completion callback for RequestLogonRecover.
        /// </summary>
        private void OnRequestLogonRecoverCompleted(object state) {
            // Failures are not reported when no handler is attached.
            if ((this.RequestLogonRecoverCompleted != null)) {
                System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs, since there is no return value to carry.
                this.RequestLogonRecoverCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState.
        /// </summary>
        public void RequestLogonRecoverAsync(string username, string emailAddress, string subject, string loginUrl) {
            this.RequestLogonRecoverAsync(username, emailAddress, subject, loginUrl, null);
        }
        
        /// <summary>
        /// Starts RequestLogonRecover and returns immediately.
        /// </summary>
        public void RequestLogonRecoverAsync(string username, string emailAddress, string subject, string loginUrl, object userState) {
            // The begin delegate is cached after first use.
            if ((this.onBeginRequestLogonRecoverDelegate == null)) {
                this.onBeginRequestLogonRecoverDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginRequestLogonRecover);
            }
            // The end delegate is cached after first use.
            if ((this.onEndRequestLogonRecoverDelegate == null)) {
                this.onEndRequestLogonRecoverDelegate = new System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndRequestLogonRecover);
            }
            // The completion delegate is cached after first use.
            if ((this.onRequestLogonRecoverCompletedDelegate == null)) {
                this.onRequestLogonRecoverCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRequestLogonRecoverCompleted);
            }
            // Four strings packed in parameter order for OnBeginRequestLogonRecover.
            base.InvokeAsync(this.onBeginRequestLogonRecoverDelegate, new object[] {
                        username,
                        emailAddress,
                        subject,
                        loginUrl}, this.onEndRequestLogonRecoverDelegate, this.onRequestLogonRecoverCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same four strings as RequestLogonRecover, in the same order, and returns no
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginRequestPasswordReset(string username, string emailAddress, string subject, string loginUrl, System.AsyncCallback callback, object asyncState) {
            // Forwards the four strings to the channel.
            return base.Channel.BeginRequestPasswordReset(username, emailAddress, subject, loginUrl, callback, asyncState);
        }
        
        /// <summary>
        /// A void end call that still completes the exchange and surfaces any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndRequestPasswordReset(System.IAsyncResult result) {
            // Completes the password reset request on the channel.
            base.Channel.EndRequestPasswordReset(result);
        }
        
        /// <summary>
        /// Begin handler that reads four strings by position: username, emailAddress, subject,
        /// loginUrl.
        /// </summary>
        private System.IAsyncResult OnBeginRequestPasswordReset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string emailAddress = ((string)(inValues[1]));
            string subject = ((string)(inValues[2]));
            string loginUrl = ((string)(inValues[3]));
            // Forwarded through the interface cast to the explicit Begin member.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginRequestPasswordReset(username, emailAddress, subject, loginUrl, callback, asyncState);
        }
        
        /// <summary>
        /// End handler for a void operation; a fault from EndRequestPasswordReset propagates to
        /// InvokeAsync, which reports it as the completion error.
        /// </summary>
        private object[] OnEndRequestPasswordReset(System.IAsyncResult result) {
            ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndRequestPasswordReset(result);
            // Null means there are no results to pass on.
            return null;
        }
    }
}
