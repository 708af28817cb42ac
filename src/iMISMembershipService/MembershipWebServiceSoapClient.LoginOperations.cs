#pragma warning disable 1591

namespace CYROLIO.Mobile.iMISMembershipService {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class MembershipWebServiceSoapClient : System.ServiceModel.ClientBase<MembershipWebServiceSoap>, MembershipWebServiceSoap {
        
        /// <remarks/>
        private void OnLoginAndReturnSerializedAppPrincipalCompleted(object state) {
            // InvokeAsync posts this callback with an InvokeAsyncCompletedEventArgs as its state.
            // When nothing is subscribed, the outcome of the call, including any error it carried,
            // is simply dropped.
            if ((this.LoginAndReturnSerializedAppPrincipalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args, so
                // handlers get back the userState the caller supplied. When the End step threw,
                // Error holds the exception and Results is null, so handlers need to check Error
                // before reading any result.
                this.LoginAndReturnSerializedAppPrincipalCompleted(this, new LoginAndReturnSerializedAppPrincipalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void LoginAndReturnSerializedAppPrincipalAsync(string username, string password) {
            // Passes a null userState. A caller that starts several logins at once cannot tell
            // their completions apart by UserState when using this overload.
            this.LoginAndReturnSerializedAppPrincipalAsync(username, password, null);
        }

        /// <remarks/>
        public void LoginAndReturnSerializedAppPrincipalAsync(string username, string password, object userState) {
            // Each of the three delegates is built only on first use and kept in a field of the
            // partial class, so later calls reuse the same delegate objects instead of allocating
            // new ones.
            if ((this.onBeginLoginAndReturnSerializedAppPrincipalDelegate == null)) {
                this.onBeginLoginAndReturnSerializedAppPrincipalDelegate = new BeginOperationDelegate(this.OnBeginLoginAndReturnSerializedAppPrincipal);
            }
            if ((this.onEndLoginAndReturnSerializedAppPrincipalDelegate == null)) {
                this.onEndLoginAndReturnSerializedAppPrincipalDelegate = new EndOperationDelegate(this.OnEndLoginAndReturnSerializedAppPrincipal);
            }
            if ((this.onLoginAndReturnSerializedAppPrincipalCompletedDelegate == null)) {
                this.onLoginAndReturnSerializedAppPrincipalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginAndReturnSerializedAppPrincipalCompleted);
            }
            // Arguments travel as an object array whose order, username then password, is what the
            // begin helper reads back by index. InvokeAsync calls the begin delegate, then the end
            // delegate when the channel finishes, and then posts the completion delegate through
            // the synchronization context captured for the call.
            base.InvokeAsync(this.onBeginLoginAndReturnSerializedAppPrincipalDelegate, new object[] {
                        username,
                        password}, this.onEndLoginAndReturnSerializedAppPrincipalDelegate, this.onLoginAndReturnSerializedAppPrincipalCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hides the raw Begin member from editor member lists by default. As an explicit interface
        /// implementation it can only be reached through a MembershipWebServiceSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginLoginWithSerializedAppPrincipal(string principal, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. The callback and asyncState pass through
            // untouched, so the channel invokes the callback when the reply arrives.
            return base.Channel.BeginLoginWithSerializedAppPrincipal(principal, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.LogonResultCodes MembershipWebServiceSoap.EndLoginWithSerializedAppPrincipal(System.IAsyncResult result) {
            // Needs the IAsyncResult returned by the matching Begin call. The channel then returns
            // the LogonResultCodes reply, or throws the fault or communication error raised by the
            // call.
            return base.Channel.EndLoginWithSerializedAppPrincipal(result);
        }
        
        private System.IAsyncResult OnBeginLoginWithSerializedAppPrincipal(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the principal because LoginWithSerializedAppPrincipalAsync packs a
            // one-element array. An array of a different shape would throw at this cast.
            string principal = ((string)(inValues[0]));
            // The cast to the interface is required to reach the explicitly implemented Begin
            // member from inside the class.
            return ((MembershipWebServiceSoap)(this)).BeginLoginWithSerializedAppPrincipal(principal, callback, asyncState);
        }
        
        private object[] OnEndLoginWithSerializedAppPrincipal(System.IAsyncResult result) {
            CYROLIO.Mobile.iMISMembershipService.LogonResultCodes retVal = ((MembershipWebServiceSoap)(this)).EndLoginWithSerializedAppPrincipal(result);
            // Wraps the single LogonResultCodes value in a one-element array, the shape
            // InvokeAsync passes on as Results, so handlers find it at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnLoginWithSerializedAppPrincipalCompleted(object state) {
            // Raises LoginWithSerializedAppPrincipalCompleted only when it has subscribers;
            // otherwise the result is discarded.
            if ((this.LoginWithSerializedAppPrincipalCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginWithSerializedAppPrincipalCompleted(this, new LoginWithSerializedAppPrincipalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void LoginWithSerializedAppPrincipalAsync(string principal) {
            // Starts the call with a null userState.
            this.LoginWithSerializedAppPrincipalAsync(principal, null);
        }
        
        /// <remarks/>
        public void LoginWithSerializedAppPrincipalAsync(string principal, object userState) {
            // The same build-once caching as the other operations, here with the delegates for the
            // serialized principal login.
            if ((this.onBeginLoginWithSerializedAppPrincipalDelegate == null)) {
                this.onBeginLoginWithSerializedAppPrincipalDelegate = new BeginOperationDelegate(this.OnBeginLoginWithSerializedAppPrincipal);
            }
            if ((this.onEndLoginWithSerializedAppPrincipalDelegate == null)) {
                this.onEndLoginWithSerializedAppPrincipalDelegate = new EndOperationDelegate(this.OnEndLoginWithSerializedAppPrincipal);
            }
            if ((this.onLoginWithSerializedAppPrincipalCompletedDelegate == null)) {
                this.onLoginWithSerializedAppPrincipalCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginWithSerializedAppPrincipalCompleted);
            }
            // A one-element array carries the principal string to
            // OnBeginLoginWithSerializedAppPrincipal, which reads it from index 0.
            base.InvokeAsync(this.onBeginLoginWithSerializedAppPrincipalDelegate, new object[] {
                        principal}, this.onEndLoginWithSerializedAppPrincipalDelegate, this.onLoginWithSerializedAppPrincipalCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginLoginUser(string username, string password, bool staffUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoginUser(username, password, staffUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.LogonResultCodes MembershipWebServiceSoap.EndLoginUser(System.IAsyncResult result) {
            return base.Channel.EndLoginUser(result);
        }
        
        private System.IAsyncResult OnBeginLoginUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 to 2 follow the order in which LoginUserAsync packs them: username,
            // password, staffUser.
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            // Unboxing to bool throws if slot 2 is null or holds another type. LoginUserAsync
            // always stores a bool there, so the two methods must be changed together.
            bool staffUser = ((bool)(inValues[2]));
            // The third argument is passed on unchanged to the service's Begin call.
            return ((MembershipWebServiceSoap)(this)).BeginLoginUser(username, password, staffUser, callback, asyncState);
        }
        
        private object[] OnEndLoginUser(System.IAsyncResult result) {
            // EndLoginUser reports the outcome as a LogonResultCodes value, which handlers read
            // from index 0 of Results.
            CYROLIO.Mobile.iMISMembershipService.LogonResultCodes retVal = ((MembershipWebServiceSoap)(this)).EndLoginUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnLoginUserCompleted(object state) {
            // Raises LoginUserCompleted only when at least one handler is attached.
            if ((this.LoginUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginUserCompleted(this, new LoginUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void LoginUserAsync(string username, string password, bool staffUser) {
            // Forwards a null userState; staffUser is passed through as given.
            this.LoginUserAsync(username, password, staffUser, null);
        }

        /// <remarks/>
        public void LoginUserAsync(string username, string password, bool staffUser, object userState) {
            if ((this.onBeginLoginUserDelegate == null)) {
                this.onBeginLoginUserDelegate = new BeginOperationDelegate(this.OnBeginLoginUser);
            }
            if ((this.onEndLoginUserDelegate == null)) {
                this.onEndLoginUserDelegate = new EndOperationDelegate(this.OnEndLoginUser);
            }
            if ((this.onLoginUserCompletedDelegate == null)) {
                this.onLoginUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginUserCompleted);
            }
            // staffUser is boxed into the array alongside the two strings. This order must match
            // the indexes read in OnBeginLoginUser.
            base.InvokeAsync(this.onBeginLoginUserDelegate, new object[] {
                        username,
                        password,
                        staffUser}, this.onEndLoginUserDelegate, this.onLoginUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginLoginUserAndProvideCookies(string username, string password, bool staffUser, System.AsyncCallback callback, object asyncState) {
            // Takes the same three inputs as BeginLoginUser but is a separate service operation
            // with its own reply type.
            return base.Channel.BeginLoginUserAndProvideCookies(username, password, staffUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string MembershipWebServiceSoap.EndLoginUserAndProvideCookies(System.IAsyncResult result) {
            // This operation replies with a string rather than a LogonResultCodes value, and
            // OnEndLoginUserAndProvideCookies packs that string at index 0.
            return base.Channel.EndLoginUserAndProvideCookies(result);
        }
        
        private System.IAsyncResult OnBeginLoginUserAndProvideCookies(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            string password = ((string)(inValues[1]));
            // Same unboxing rule as in OnBeginLoginUser: slot 2 must hold a bool.
            bool staffUser = ((bool)(inValues[2]));
            return ((MembershipWebServiceSoap)(this)).BeginLoginUserAndProvideCookies(username, password, staffUser, callback, asyncState);
        }
        
        private object[] OnEndLoginUserAndProvideCookies(System.IAsyncResult result) {
            // The string reply is passed on unchanged as the single element of Results.
            string retVal = ((MembershipWebServiceSoap)(this)).EndLoginUserAndProvideCookies(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnLoginUserAndProvideCookiesCompleted(object state) {
            // Skipped when there are no subscribers, so the reply string is lost in that case.
            if ((this.LoginUserAndProvideCookiesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LoginUserAndProvideCookiesCompleted(this, new LoginUserAndProvideCookiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void LoginUserAndProvideCookiesAsync(string username, string password, bool staffUser) {
            // Forwards a null userState.
            this.LoginUserAndProvideCookiesAsync(username, password, staffUser, null);
        }

        /// <remarks/>
        public void LoginUserAndProvideCookiesAsync(string username, string password, bool staffUser, object userState) {
            if ((this.onBeginLoginUserAndProvideCookiesDelegate == null)) {
                this.onBeginLoginUserAndProvideCookiesDelegate = new BeginOperationDelegate(this.OnBeginLoginUserAndProvideCookies);
            }
            if ((this.onEndLoginUserAndProvideCookiesDelegate == null)) {
                this.onEndLoginUserAndProvideCookiesDelegate = new EndOperationDelegate(this.OnEndLoginUserAndProvideCookies);
            }
            if ((this.onLoginUserAndProvideCookiesCompletedDelegate == null)) {
                this.onLoginUserAndProvideCookiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoginUserAndProvideCookiesCompleted);
            }
            // Packs username, password and staffUser in the order
            // OnBeginLoginUserAndProvideCookies reads them.
            base.InvokeAsync(this.onBeginLoginUserAndProvideCookiesDelegate, new object[] {
                        username,
                        password,
                        staffUser}, this.onEndLoginUserAndProvideCookiesDelegate, this.onLoginUserAndProvideCookiesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginValidateUser(string username, string password, System.AsyncCallback callback, object asyncState) {
            // Sends only the username and password; unlike the login calls, there is no staffUser
            // flag.
            return base.Channel.BeginValidateUser(username, password, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndValidateUser(System.IAsyncResult result) {
            // The reply is a plain bool from the service.
            return base.Channel.EndValidateUser(result);
        }
        
        private System.IAsyncResult OnBeginValidateUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string username = ((string)(inValues[0]));
            // Index 1 holds the password, matching the two-element array built in
            // ValidateUserAsync.
            string password = ((string)(inValues[1]));
            return ((MembershipWebServiceSoap)(this)).BeginValidateUser(username, password, callback, asyncState);
        }
        
        private object[] OnEndValidateUser(System.IAsyncResult result) {
            // The bool is boxed into a one-element array, so handlers read it from index 0 and
            // must unbox it.
            bool retVal = ((MembershipWebServiceSoap)(this)).EndValidateUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnValidateUserCompleted(object state) {
            // Raises ValidateUserCompleted only when handlers are attached.
            if ((this.ValidateUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidateUserCompleted(this, new ValidateUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ValidateUserAsync(string username, string password) {
            // Forwards a null userState.
            this.ValidateUserAsync(username, password, null);
        }
        
        /// <remarks/>
        public void ValidateUserAsync(string username, string password, object userState) {
            if ((this.onBeginValidateUserDelegate == null)) {
                this.onBeginValidateUserDelegate = new BeginOperationDelegate(this.OnBeginValidateUser);
            }
            if ((this.onEndValidateUserDelegate == null)) {
                this.onEndValidateUserDelegate = new EndOperationDelegate(this.OnEndValidateUser);
            }
            if ((this.onValidateUserCompletedDelegate == null)) {
                this.onValidateUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateUserCompleted);
            }
            // A two-element array of username and password, read back in that order by
            // OnBeginValidateUser.
            base.InvokeAsync(this.onBeginValidateUserDelegate, new object[] {
                        username,
                        password}, this.onEndValidateUserDelegate, this.onValidateUserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetDatabaseInformation(System.AsyncCallback callback, object asyncState) {
            // The operation takes no service arguments, only the callback and state.
            return base.Channel.BeginGetDatabaseInformation(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool MembershipWebServiceSoap.EndGetDatabaseInformation(out string server, out string database, out string username, out string password, System.IAsyncResult result) {
            // Besides the bool return value the reply carries four out strings. They are only
            // filled when End runs, so nothing is available from the Begin side.
            return base.Channel.EndGetDatabaseInformation(out server, out database, out username, out password, result);
        }
        
        private System.IAsyncResult OnBeginGetDatabaseInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is never read, because GetDatabaseInformationAsync passes null as the
            // argument array for this input-less operation.
            return ((MembershipWebServiceSoap)(this)).BeginGetDatabaseInformation(callback, asyncState);
        }
        
        private object[] OnEndGetDatabaseInformation(System.IAsyncResult result) {
            // These locals receive the four out values. C# requires the End call to assign them
            // before they are packed below.
            string server;
            string database;
            string username;
            string password;
            // The End call assigns the out values and returns the bool in one step.
            bool retVal = ((MembershipWebServiceSoap)(this)).EndGetDatabaseInformation(out server, out database, out username, out password, result);
            // The out values come first and the return value last: server at 0, database at 1,
            // username at 2, password at 3 and the bool at 4. Handlers reading e.Results by
            // position depend on this order.
            return new object[] {
                    server,
                    database,
                    username,
                    password,
                    retVal};
        }
        
        /// <remarks/>
        private void OnGetDatabaseInformationCompleted(object state) {
            // Raises GetDatabaseInformationCompleted only when it has subscribers.
            if ((this.GetDatabaseInformationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the whole five-element Results array as it was packed
                // above.
                this.GetDatabaseInformationCompleted(this, new GetDatabaseInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetDatabaseInformationAsync() {
            // Forwards a null userState.
            this.GetDatabaseInformationAsync(null);
        }
        
        /// <remarks/>
        public void GetDatabaseInformationAsync(object userState) {
            if ((this.onBeginGetDatabaseInformationDelegate == null)) {
                this.onBeginGetDatabaseInformationDelegate = new BeginOperationDelegate(this.OnBeginGetDatabaseInformation);
            }
            if ((this.onEndGetDatabaseInformationDelegate == null)) {
                this.onEndGetDatabaseInformationDelegate = new EndOperationDelegate(this.OnEndGetDatabaseInformation);
            }
            if ((this.onGetDatabaseInformationCompletedDelegate == null)) {
                this.onGetDatabaseInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDatabaseInformationCompleted);
            }
            // The null argument array matches OnBeginGetDatabaseInformation, which ignores
            // inValues.
            base.InvokeAsync(this.onBeginGetDatabaseInformationDelegate, null, this.onEndGetDatabaseInformationDelegate, this.onGetDatabaseInformationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetRolesWithLogin(string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            // Sends the login pair of the user whose roles are requested along with the call.
            return base.Channel.BeginGetRolesWithLogin(loginAsUser, loginPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] MembershipWebServiceSoap.EndGetRolesWithLogin(System.IAsyncResult result) {
            // Returns the role names as a string array. The array itself, not its elements,
            // becomes index 0 of Results.
            return base.Channel.EndGetRolesWithLogin(result);
        }
        
        private System.IAsyncResult OnBeginGetRolesWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string loginAsUser = ((string)(inValues[0]));
            string loginPassword = ((string)(inValues[1]));
            // Index 0 is loginAsUser and index 1 is loginPassword, as packed by
            // GetRolesWithLoginAsync.
            return ((MembershipWebServiceSoap)(this)).BeginGetRolesWithLogin(loginAsUser, loginPassword, callback, asyncState);
        }
        
        private object[] OnEndGetRolesWithLogin(System.IAsyncResult result) {
            // An empty or null array from the service is passed on as is; nothing here checks it.
            string[] retVal = ((MembershipWebServiceSoap)(this)).EndGetRolesWithLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnGetRolesWithLoginCompleted(object state) {
            // Raises GetRolesWithLoginCompleted only when handlers are attached.
            if ((this.GetRolesWithLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRolesWithLoginCompleted(this, new GetRolesWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRolesWithLoginAsync(string loginAsUser, string loginPassword) {
            // Forwards a null userState.
            this.GetRolesWithLoginAsync(loginAsUser, loginPassword, null);
        }
        
        /// <remarks/>
        public void GetRolesWithLoginAsync(string loginAsUser, string loginPassword, object userState) {
            if ((this.onBeginGetRolesWithLoginDelegate == null)) {
                this.onBeginGetRolesWithLoginDelegate = new BeginOperationDelegate(this.OnBeginGetRolesWithLogin);
            }
            if ((this.onEndGetRolesWithLoginDelegate == null)) {
                this.onEndGetRolesWithLoginDelegate = new EndOperationDelegate(this.OnEndGetRolesWithLogin);
            }
            if ((this.onGetRolesWithLoginCompletedDelegate == null)) {
                this.onGetRolesWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolesWithLoginCompleted);
            }
            // Packs loginAsUser then loginPassword, the order OnBeginGetRolesWithLogin expects.
            base.InvokeAsync(this.onBeginGetRolesWithLoginDelegate, new object[] {
                        loginAsUser,
                        loginPassword}, this.onEndGetRolesWithLoginDelegate, this.onGetRolesWithLoginCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetRoles(System.AsyncCallback callback, object asyncState) {
            // Unlike GetRolesWithLogin, this call sends no credentials.
            return base.Channel.BeginGetRoles(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string[] MembershipWebServiceSoap.EndGetRoles(System.IAsyncResult result) {
            return base.Channel.EndGetRoles(result);
        }
        
        private System.IAsyncResult OnBeginGetRoles(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored because GetRolesAsync supplies a null argument array.
            return ((MembershipWebServiceSoap)(this)).BeginGetRoles(callback, asyncState);
        }
        
        private object[] OnEndGetRoles(System.IAsyncResult result) {
            string[] retVal = ((MembershipWebServiceSoap)(this)).EndGetRoles(result);
            // The role array is wrapped as the single element of Results.
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnGetRolesCompleted(object state) {
            if ((this.GetRolesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState through to the typed args
                // unchanged.
                this.GetRolesCompleted(this, new GetRolesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetRolesAsync() {
            // Forwards a null userState.
            this.GetRolesAsync(null);
        }
        
        /// <remarks/>
        public void GetRolesAsync(object userState) {
            if ((this.onBeginGetRolesDelegate == null)) {
                this.onBeginGetRolesDelegate = new BeginOperationDelegate(this.OnBeginGetRoles);
            }
            if ((this.onEndGetRolesDelegate == null)) {
                this.onEndGetRolesDelegate = new EndOperationDelegate(this.OnEndGetRoles);
            }
            if ((this.onGetRolesCompletedDelegate == null)) {
                this.onGetRolesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRolesCompleted);
            }
            // A null argument array, because the begin helper reads no inputs.
            base.InvokeAsync(this.onBeginGetRolesDelegate, null, this.onEndGetRolesDelegate, this.onGetRolesCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetUserTypeWithLogin(string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
            // Sends a login pair like BeginGetRolesWithLogin, but the reply is a UserType value.
            return base.Channel.BeginGetUserTypeWithLogin(loginAsUser, loginPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.UserType MembershipWebServiceSoap.EndGetUserTypeWithLogin(System.IAsyncResult result) {
            // Returns the UserType reply or throws the error the channel raised for the call.
            return base.Channel.EndGetUserTypeWithLogin(result);
        }
        
        private System.IAsyncResult OnBeginGetUserTypeWithLogin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string loginAsUser = ((string)(inValues[0]));
            string loginPassword = ((string)(inValues[1]));
            // loginAsUser and loginPassword are read from indexes 0 and 1, in the order packed by
            // GetUserTypeWithLoginAsync.
            return ((MembershipWebServiceSoap)(this)).BeginGetUserTypeWithLogin(loginAsUser, loginPassword, callback, asyncState);
        }
        
        private object[] OnEndGetUserTypeWithLogin(System.IAsyncResult result) {
            // The UserType value is boxed into index 0 of Results.
            CYROLIO.Mobile.iMISMembershipService.UserType retVal = ((MembershipWebServiceSoap)(this)).EndGetUserTypeWithLogin(result);
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnGetUserTypeWithLoginCompleted(object state) {
            if ((this.GetUserTypeWithLoginCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raises GetUserTypeWithLoginCompleted only when at least one handler is attached.
                this.GetUserTypeWithLoginCompleted(this, new GetUserTypeWithLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserTypeWithLoginAsync(string loginAsUser, string loginPassword) {
            // Forwards a null userState.
            this.GetUserTypeWithLoginAsync(loginAsUser, loginPassword, null);
        }
        
        /// <remarks/>
        public void GetUserTypeWithLoginAsync(string loginAsUser, string loginPassword, object userState) {
            if ((this.onBeginGetUserTypeWithLoginDelegate == null)) {
                this.onBeginGetUserTypeWithLoginDelegate = new BeginOperationDelegate(this.OnBeginGetUserTypeWithLogin);
            }
            if ((this.onEndGetUserTypeWithLoginDelegate == null)) {
                this.onEndGetUserTypeWithLoginDelegate = new EndOperationDelegate(this.OnEndGetUserTypeWithLogin);
            }
            if ((this.onGetUserTypeWithLoginCompletedDelegate == null)) {
                this.onGetUserTypeWithLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserTypeWithLoginCompleted);
            }
            // Packs the two credential strings in the order the begin helper expects.
            base.InvokeAsync(this.onBeginGetUserTypeWithLoginDelegate, new object[] {
                        loginAsUser,
                        loginPassword}, this.onEndGetUserTypeWithLoginDelegate, this.onGetUserTypeWithLoginCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetUserType(System.AsyncCallback callback, object asyncState) {
            // The credential-free form of the user type query; it passes only the callback and
            // state.
            return base.Channel.BeginGetUserType(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CYROLIO.Mobile.iMISMembershipService.UserType MembershipWebServiceSoap.EndGetUserType(System.IAsyncResult result) {
            return base.Channel.EndGetUserType(result);
        }
        
        private System.IAsyncResult OnBeginGetUserType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Ignores inValues because GetUserTypeAsync passes null.
            return ((MembershipWebServiceSoap)(this)).BeginGetUserType(callback, asyncState);
        }
        
        private object[] OnEndGetUserType(System.IAsyncResult result) {
            CYROLIO.Mobile.iMISMembershipService.UserType retVal = ((MembershipWebServiceSoap)(this)).EndGetUserType(result);
            // The UserType reply is boxed as the single element of Results.
            return new object[] {
                    retVal};
        }
        
        /// <remarks/>
        private void OnGetUserTypeCompleted(object state) {
            if ((this.GetUserTypeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies the completion state into GetUserTypeCompletedEventArgs before raising
                // the event.
                this.GetUserTypeCompleted(this, new GetUserTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserTypeAsync() {
            this.GetUserTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetUserTypeAsync(object userState) {
            if ((this.onBeginGetUserTypeDelegate == null)) {
                this.onBeginGetUserTypeDelegate = new BeginOperationDelegate(this.OnBeginGetUserType);
            }
            if ((this.onEndGetUserTypeDelegate == null)) {
                this.onEndGetUserTypeDelegate = new EndOperationDelegate(this.OnEndGetUserType);
            }
            if ((this.onGetUserTypeCompletedDelegate == null)) {
                this.onGetUserTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserTypeCompleted);
            }
            // The argument array is null here, so no inputs reach the begin helper.
            base.InvokeAsync(this.onBeginGetUserTypeDelegate, null, this.onEndGetUserTypeDelegate, this.onGetUserTypeCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult MembershipWebServiceSoap.BeginGetLogonAnnouncement(System.AsyncCallback callback, object asyncState) {
            // Takes no service arguments.
            return base.Channel.BeginGetLogonAnnouncement(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string MembershipWebServiceSoap.EndGetLogonAnnouncement(out long logonDelaySeconds, System.IAsyncResult result) {
            // Besides the announcement string, the reply carries an out long, logonDelaySeconds,
            // which is filled by the End call.
            return base.Channel.EndGetLogonAnnouncement(out logonDelaySeconds, result);
        }
        
        private System.IAsyncResult OnBeginGetLogonAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is not read; the call has no inputs.
            return ((MembershipWebServiceSoap)(this)).BeginGetLogonAnnouncement(callback, asyncState);
        }
        
        private object[] OnEndGetLogonAnnouncement(System.IAsyncResult result) {
            // Receives the out value that the End call must assign before it is packed.
            long logonDelaySeconds;
            string retVal = ((MembershipWebServiceSoap)(this)).EndGetLogonAnnouncement(out logonDelaySeconds, result);
            // Following the rule that out values precede the return value, logonDelaySeconds goes
            // to index 0 and the announcement to index 1. For example, a reply with a 30-second
            // delay yields Results of {30L, announcement}.
            return new object[] {
                    logonDelaySeconds,
                    retVal};
        }
        
        /// <remarks/>
        private void OnGetLogonAnnouncementCompleted(object state) {
            // Raises GetLogonAnnouncementCompleted only when it has subscribers.
            if ((this.GetLogonAnnouncementCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the two-element array with the delay at index 0 and the
                // text at index 1.
                this.GetLogonAnnouncementCompleted(this, new GetLogonAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLogonAnnouncementAsync() {
            // Forwards null as the userState to the overload that takes one.
            this.GetLogonAnnouncementAsync(null);
        }
    }
}

#pragma warning restore 1591
