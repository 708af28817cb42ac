namespace CYROLIO.Mobile.iMISMembershipService {


    public partial class MembershipWebServiceSoapClient : System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>, CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap {
        
        /// <summary>
        /// The three delegates are created on first use and cached in fields, so later calls on the
        /// same client reuse them. The array passes pageIndex first and pageSize second, and the
        /// begin delegate reads them by position.
        /// </summary>
        public void GetAllUsersAsync(int pageIndex, int pageSize, object userState) {
            if ((onBeginGetAllUsersDelegate == null)) {
                onBeginGetAllUsersDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetAllUsers);
            }
            if ((onEndGetAllUsersDelegate == null)) {
                onEndGetAllUsersDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetAllUsers);
            }
            if ((onGetAllUsersCompletedDelegate == null)) {
                onGetAllUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllUsersCompleted);
            }
            // InvokeAsync starts the begin delegate and runs the end delegate when the call
            // finishes. It then posts the completion callback through the synchronization context
            // captured at this call, so handlers run on, for example, the UI thread when one
            // exists. userState comes back unchanged in the event args, which lets overlapping
            // calls be told apart.
            base.InvokeAsync(onBeginGetAllUsersDelegate, new object[] {
                        pageIndex,
                        pageSize}, onEndGetAllUsersDelegate, onGetAllUsersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginSetPropertyValue(string propertyName, object propertyValue, System.AsyncCallback callback, object asyncState) {
            // This is an explicit implementation, so the Begin/End pair stays off the class's
            // public surface. EditorBrowsable Advanced also hides it from default IntelliSense.
            return base.Channel.BeginSetPropertyValue(propertyName, propertyValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndSetPropertyValue(System.IAsyncResult result) {
            base.Channel.EndSetPropertyValue(result);
        }
        
        /// <summary>
        /// inValues is the array built in SetPropertyValueAsync. The indices 0 and 1 must stay in
        /// step with that array's order.
        /// </summary>
        private System.IAsyncResult OnBeginSetPropertyValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string propertyName = ((string)(inValues[0]));
            object propertyValue = ((object)(inValues[1]));
            // The cast to the interface is required because Begin and End are explicit
            // implementations and cannot be reached through this directly.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginSetPropertyValue(propertyName, propertyValue, callback, asyncState);
        }
        
        private object[] OnEndSetPropertyValue(System.IAsyncResult result) {
            ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndSetPropertyValue(result);
            // Returning null means the call produces no results. The completed event gets plain
            // AsyncCompletedEventArgs, which has no result to read.
            return null;
        }
        
        /// <summary>
        /// This runs on the context captured by InvokeAsync. With no subscriber, the outcome is
        /// discarded, including any error. Errors reach callers only through e.Error and are never
        /// thrown from here.
        /// </summary>
        private void OnSetPropertyValueCompleted(object state) {
            if ((this.SetPropertyValueCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.SetPropertyValueCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetPropertyValueAsync(string propertyName, object propertyValue) {
            // This convenience overload passes a null userState. Callers that run several calls at
            // once should pass their own state to tell the completions apart.
            this.SetPropertyValueAsync(propertyName, propertyValue, null);
        }
        
        public void SetPropertyValueAsync(string propertyName, object propertyValue, object userState) {
            if ((onBeginSetPropertyValueDelegate == null)) {
                onBeginSetPropertyValueDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginSetPropertyValue);
            }
            if ((onEndSetPropertyValueDelegate == null)) {
                onEndSetPropertyValueDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndSetPropertyValue);
            }
            if ((onSetPropertyValueCompletedDelegate == null)) {
                onSetPropertyValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPropertyValueCompleted);
            }
            base.InvokeAsync(onBeginSetPropertyValueDelegate, new object[] {
                        propertyName,
                        propertyValue}, onEndSetPropertyValueDelegate, onSetPropertyValueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetPropertyType(string propertyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPropertyType(propertyName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetPropertyType(System.IAsyncResult result) {
            return base.Channel.EndGetPropertyType(result);
        }
        
        private System.IAsyncResult OnBeginGetPropertyType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string propertyName = ((string)(inValues[0]));
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetPropertyType(propertyName, callback, asyncState);
        }
        
        private object[] OnEndGetPropertyType(System.IAsyncResult result) {
            string retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetPropertyType(result);
            // This single-element array becomes e.Results in the completed event args.
            return new object[] {
                    retVal};
        }
        
        private void OnGetPropertyTypeCompleted(object state) {
            if ((this.GetPropertyTypeCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                // When the call failed, e.Error is set and no result array was produced, so the
                // result should only be read when e.Error is null.
                this.GetPropertyTypeCompleted(this, new GetPropertyTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPropertyTypeAsync(string propertyName) {
            this.GetPropertyTypeAsync(propertyName, null);
        }
        
        public void GetPropertyTypeAsync(string propertyName, object userState) {
            if ((onBeginGetPropertyTypeDelegate == null)) {
                onBeginGetPropertyTypeDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetPropertyType);
            }
            if ((onEndGetPropertyTypeDelegate == null)) {
                onEndGetPropertyTypeDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetPropertyType);
            }
            if ((onGetPropertyTypeCompletedDelegate == null)) {
                onGetPropertyTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPropertyTypeCompleted);
            }
            // This one-element array is what OnBeginGetPropertyType reads at index 0.
            base.InvokeAsync(onBeginGetPropertyTypeDelegate, new object[] {
                        propertyName}, onEndGetPropertyTypeDelegate, onGetPropertyTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetPropertyValue(string propertyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPropertyValue(propertyName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        object CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetPropertyValue(System.IAsyncResult result) {
            return base.Channel.EndGetPropertyValue(result);
        }
        
        private System.IAsyncResult OnBeginGetPropertyValue(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must match the single-element array built in GetPropertyValueAsync.
            string propertyName = ((string)(inValues[0]));
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetPropertyValue(propertyName, callback, asyncState);
        }
        
        private object[] OnEndGetPropertyValue(System.IAsyncResult result) {
            // The value comes back as object, and its runtime type is whatever the reply
            // deserializes to.
            object retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetPropertyValue(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPropertyValueCompleted(object state) {
            if ((this.GetPropertyValueCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPropertyValueCompleted(this, new GetPropertyValueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPropertyValueAsync(string propertyName) {
            this.GetPropertyValueAsync(propertyName, null);
        }
        
        public void GetPropertyValueAsync(string propertyName, object userState) {
            if ((onBeginGetPropertyValueDelegate == null)) {
                onBeginGetPropertyValueDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetPropertyValue);
            }
            if ((onEndGetPropertyValueDelegate == null)) {
                onEndGetPropertyValueDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetPropertyValue);
            }
            if ((onGetPropertyValueCompletedDelegate == null)) {
                onGetPropertyValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPropertyValueCompleted);
            }
            base.InvokeAsync(onBeginGetPropertyValueDelegate, new object[] {
                        propertyName}, onEndGetPropertyValueDelegate, onGetPropertyValueCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetIsAnonymous(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIsAnonymous(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetIsAnonymous(System.IAsyncResult result) {
            return base.Channel.EndGetIsAnonymous(result);
        }
        
        private System.IAsyncResult OnBeginGetIsAnonymous(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is ignored because the operation takes no arguments. That is why
            // GetIsAnonymousAsync passes null for it.
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetIsAnonymous(callback, asyncState);
        }
        
        private object[] OnEndGetIsAnonymous(System.IAsyncResult result) {
            bool retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetIsAnonymous(result);
            // The bool is boxed into the results array. Readers of e.Results must unbox it as
            // bool.
            return new object[] {
                    retVal};
        }
        
        private void OnGetIsAnonymousCompleted(object state) {
            if ((this.GetIsAnonymousCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIsAnonymousCompleted(this, new GetIsAnonymousCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIsAnonymousAsync() {
            this.GetIsAnonymousAsync(null);
        }
        
        public void GetIsAnonymousAsync(object userState) {
            if ((onBeginGetIsAnonymousDelegate == null)) {
                onBeginGetIsAnonymousDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetIsAnonymous);
            }
            if ((onEndGetIsAnonymousDelegate == null)) {
                onEndGetIsAnonymousDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetIsAnonymous);
            }
            if ((onGetIsAnonymousCompletedDelegate == null)) {
                onGetIsAnonymousCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsAnonymousCompleted);
            }
            // A null argument array is fine here because OnBeginGetIsAnonymous never reads
            // inValues.
            base.InvokeAsync(onBeginGetIsAnonymousDelegate, null, onEndGetIsAnonymousDelegate, onGetIsAnonymousCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetLastActivityDate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastActivityDate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.DateTime CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetLastActivityDate(System.IAsyncResult result) {
            return base.Channel.EndGetLastActivityDate(result);
        }
        
        private System.IAsyncResult OnBeginGetLastActivityDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetLastActivityDate(callback, asyncState);
        }
        
        private object[] OnEndGetLastActivityDate(System.IAsyncResult result) {
            // DateTime is a value type, so it is boxed into the results array and must be unboxed
            // as DateTime.
            System.DateTime retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetLastActivityDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLastActivityDateCompleted(object state) {
            if ((this.GetLastActivityDateCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastActivityDateCompleted(this, new GetLastActivityDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLastActivityDateAsync() {
            this.GetLastActivityDateAsync(null);
        }
        
        public void GetLastActivityDateAsync(object userState) {
            if ((onBeginGetLastActivityDateDelegate == null)) {
                onBeginGetLastActivityDateDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetLastActivityDate);
            }
            if ((onEndGetLastActivityDateDelegate == null)) {
                onEndGetLastActivityDateDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetLastActivityDate);
            }
            if ((onGetLastActivityDateCompletedDelegate == null)) {
                onGetLastActivityDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastActivityDateCompleted);
            }
            // A null argument array is used because OnBeginGetLastActivityDate ignores inValues.
            base.InvokeAsync(onBeginGetLastActivityDateDelegate, null, onEndGetLastActivityDateDelegate, onGetLastActivityDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetLastUpdatedDate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastUpdatedDate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.DateTime CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetLastUpdatedDate(System.IAsyncResult result) {
            return base.Channel.EndGetLastUpdatedDate(result);
        }
        
        private System.IAsyncResult OnBeginGetLastUpdatedDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetLastUpdatedDate(callback, asyncState);
        }
        
        private object[] OnEndGetLastUpdatedDate(System.IAsyncResult result) {
            System.DateTime retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetLastUpdatedDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLastUpdatedDateCompleted(object state) {
            if ((this.GetLastUpdatedDateCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastUpdatedDateCompleted(this, new GetLastUpdatedDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLastUpdatedDateAsync() {
            this.GetLastUpdatedDateAsync(null);
        }
        
        public void GetLastUpdatedDateAsync(object userState) {
            if ((onBeginGetLastUpdatedDateDelegate == null)) {
                onBeginGetLastUpdatedDateDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetLastUpdatedDate);
            }
            if ((onEndGetLastUpdatedDateDelegate == null)) {
                onEndGetLastUpdatedDateDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetLastUpdatedDate);
            }
            if ((onGetLastUpdatedDateCompletedDelegate == null)) {
                onGetLastUpdatedDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastUpdatedDateCompleted);
            }
            // A null argument array is used because OnBeginGetLastUpdatedDate ignores inValues.
            base.InvokeAsync(onBeginGetLastUpdatedDateDelegate, null, onEndGetLastUpdatedDateDelegate, onGetLastUpdatedDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.BeginGetUserName(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserName(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap.EndGetUserName(System.IAsyncResult result) {
            return base.Channel.EndGetUserName(result);
        }
        
        private System.IAsyncResult OnBeginGetUserName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).BeginGetUserName(callback, asyncState);
        }
        
        private object[] OnEndGetUserName(System.IAsyncResult result) {
            string retVal = ((CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap)(this)).EndGetUserName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserNameCompleted(object state) {
            if ((this.GetUserNameCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserNameCompleted(this, new GetUserNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserNameAsync() {
            this.GetUserNameAsync(null);
        }
        
        public void GetUserNameAsync(object userState) {
            if ((onBeginGetUserNameDelegate == null)) {
                onBeginGetUserNameDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginGetUserName);
            }
            if ((onEndGetUserNameDelegate == null)) {
                onEndGetUserNameDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndGetUserName);
            }
            if ((onGetUserNameCompletedDelegate == null)) {
                onGetUserNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserNameCompleted);
            }
            // A null argument array is used because OnBeginGetUserName ignores inValues.
            base.InvokeAsync(onBeginGetUserNameDelegate, null, onEndGetUserNameDelegate, onGetUserNameCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Opening goes through ICommunicationObject rather than the contract, so OpenAsync
            // reports through the same completed-event pattern as the service operations.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening yields no results, so OpenCompleted receives plain AsyncCompletedEventArgs.
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((onBeginOpenDelegate == null)) {
                onBeginOpenDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((onEndOpenDelegate == null)) {
                onEndOpenDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((onOpenCompletedDelegate == null)) {
                onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(onBeginOpenDelegate, null, onEndOpenDelegate, onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Closing moves the client into the Closed state. A closed WCF communication object
            // cannot be reopened, so later calls need a new client.
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Closing yields no results, so CloseCompleted receives plain AsyncCompletedEventArgs.
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            // With no subscriber, a failure during close is discarded silently.
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<MembershipWebServiceSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((onBeginCloseDelegate == null)) {
                onBeginCloseDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((onEndCloseDelegate == null)) {
                onEndCloseDelegate = new System.ServiceModel.ClientBase<MembershipWebServiceSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((onCloseCompletedDelegate == null)) {
                onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // A null argument array is used because OnBeginClose ignores inValues.
            base.InvokeAsync(onBeginCloseDelegate, null, onEndCloseDelegate, onCloseCompletedDelegate, userState);
        }
        
        protected override CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap CreateChannel() {
            // Contract calls go through the nested channel, which dispatches each operation by
            // name through BeginInvoke and EndInvoke instead of a runtime-built proxy.
            return new MembershipWebServiceSoapClientChannel(this);
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.MembershipWebServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                // Both limits are raised together. In the default buffered transfer mode,
                // BasicHttpBinding requires MaxBufferSize to equal MaxReceivedMessageSize, so
                // changing only one makes the binding fail validation. Without these lines, the
                // 65536-byte default would reject larger replies.
                result.MaxBufferSize = int.MaxValue;
                result.MaxReceivedMessageSize = int.MaxValue;
                // Transport security means the endpoint address must use the https scheme. An http
                // address is rejected when the channel is opened.
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            // Only one endpoint configuration is recognised. Any other value, including an integer
            // cast to the enum, ends here.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.MembershipWebServiceSoap)) {
                // This must stay an https address to agree with the Transport security mode set in
                // GetBindingForEndpoint.
                return new System.ServiceModel.EndpointAddress("https://membership-test.example/web/asicommon/services/Membership/MembershipWebService.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            // Both defaults resolve the same configuration, so the default binding and the default
            // address always belong together.
            return MembershipWebServiceSoapClient.GetBindingForEndpoint(EndpointConfiguration.MembershipWebServiceSoap);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return MembershipWebServiceSoapClient.GetEndpointAddress(EndpointConfiguration.MembershipWebServiceSoap);
        }
        
        private partial class MembershipWebServiceSoapClientChannel : System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>.ChannelBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap>, CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap {
            
            /// <summary>
            /// Implements the contract directly. Each Begin method packs its arguments into an
            /// object array in contract order, and each End method unpacks the reply. The channel
            /// is bound to the client passed in here.
            /// </summary>
            public MembershipWebServiceSoapClientChannel(System.ServiceModel.ClientBase<CYROLIO.Mobile.iMISMembershipService.MembershipWebServiceSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginLoginAndReturnSerializedAppPrincipal(string username, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = password;
                // The operation name must match the contract's operation name exactly, and _args
                // must list the arguments in the contract's parameter order. BeginInvoke
                // dispatches by name and position, not by the C# parameter names.
                System.IAsyncResult _result = base.BeginInvoke("LoginAndReturnSerializedAppPrincipal", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLoginAndReturnSerializedAppPrincipal(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke must be given the same operation name as the matching Begin call. The
                // reply arrives as object and is cast to the contract's return type, so a type
                // mismatch surfaces here as a cast exception.
                string _result = ((string)(base.EndInvoke("LoginAndReturnSerializedAppPrincipal", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginWithSerializedAppPrincipal(string principal, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = principal;
                System.IAsyncResult _result = base.BeginInvoke("LoginWithSerializedAppPrincipal", _args, callback, asyncState);
                return _result;
            }
            
            public CYROLIO.Mobile.iMISMembershipService.LogonResultCodes EndLoginWithSerializedAppPrincipal(System.IAsyncResult result) {
                object[] _args = new object[0];
                CYROLIO.Mobile.iMISMembershipService.LogonResultCodes _result = ((CYROLIO.Mobile.iMISMembershipService.LogonResultCodes)(base.EndInvoke("LoginWithSerializedAppPrincipal", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginUser(string username, string password, bool staffUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = password;
                _args[2] = staffUser;
                System.IAsyncResult _result = base.BeginInvoke("LoginUser", _args, callback, asyncState);
                return _result;
            }
            
            public CYROLIO.Mobile.iMISMembershipService.LogonResultCodes EndLoginUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                CYROLIO.Mobile.iMISMembershipService.LogonResultCodes _result = ((CYROLIO.Mobile.iMISMembershipService.LogonResultCodes)(base.EndInvoke("LoginUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLoginUserAndProvideCookies(string username, string password, bool staffUser, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = password;
                _args[2] = staffUser;
                System.IAsyncResult _result = base.BeginInvoke("LoginUserAndProvideCookies", _args, callback, asyncState);
                return _result;
            }
            
            public string EndLoginUserAndProvideCookies(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("LoginUserAndProvideCookies", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidateUser(string username, string password, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = password;
                System.IAsyncResult _result = base.BeginInvoke("ValidateUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndValidateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing to bool needs the reply to hold a bool. A null result would throw here
                // instead of yielding false.
                bool _result = ((bool)(base.EndInvoke("ValidateUser", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDatabaseInformation(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetDatabaseInformation", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndInvoke fills _args with the reply's out values, so the array length must equal
            /// the operation's out-parameter count (four here), and the copies below must follow
            /// the order in which the operation declares them. The other End methods pass an empty
            /// array because their operations return only a single value.
            /// </summary>
            public bool EndGetDatabaseInformation(out string server, out string database, out string username, out string password, System.IAsyncResult result) {
                object[] _args = new object[4];
                // If EndInvoke throws (a fault, a timeout or a closed channel), control never
                // reaches the copies below, so the caller receives no out values. Any slot the
                // reply leaves unset stays null.
                bool _result = ((bool)(base.EndInvoke("GetDatabaseInformation", _args, result)));
                server = ((string)(_args[0]));
                database = ((string)(_args[1]));
                username = ((string)(_args[2]));
                password = ((string)(_args[3]));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRolesWithLogin(string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = loginAsUser;
                _args[1] = loginPassword;
                System.IAsyncResult _result = base.BeginInvoke("GetRolesWithLogin", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRolesWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRolesWithLogin", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRoles(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetRoles", _args, callback, asyncState);
                return _result;
            }
            
            public string[] EndGetRoles(System.IAsyncResult result) {
                object[] _args = new object[0];
                string[] _result = ((string[])(base.EndInvoke("GetRoles", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserTypeWithLogin(string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = loginAsUser;
                _args[1] = loginPassword;
                System.IAsyncResult _result = base.BeginInvoke("GetUserTypeWithLogin", _args, callback, asyncState);
                return _result;
            }
            
            public CYROLIO.Mobile.iMISMembershipService.UserType EndGetUserTypeWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                CYROLIO.Mobile.iMISMembershipService.UserType _result = ((CYROLIO.Mobile.iMISMembershipService.UserType)(base.EndInvoke("GetUserTypeWithLogin", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserType(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetUserType", _args, callback, asyncState);
                return _result;
            }
            
            public CYROLIO.Mobile.iMISMembershipService.UserType EndGetUserType(System.IAsyncResult result) {
                object[] _args = new object[0];
                CYROLIO.Mobile.iMISMembershipService.UserType _result = ((CYROLIO.Mobile.iMISMembershipService.UserType)(base.EndInvoke("GetUserType", _args, result)));
                return _result;
            }
        }
    }
}
