/*
 * Wraps a SOAP membership web service as a client on WCF's ClientBase over the
 * MembershipWebServiceSoap contract. The constructors pick the binding and endpoint address from
 * defaults, from an EndpointConfiguration value, or from objects the caller supplies. Each
 * operation, Open and Close included, has a Completed event and three private delegate fields of
 * the types ClientBase uses for event-based asynchronous calls. For
 * LoginAndReturnSerializedAppPrincipal, a private OnBegin method unpacks an object array into
 * typed arguments and calls the explicit Begin method, which forwards to the channel. OnEnd then
 * calls End and packs the returned string into a new object array. CookieContainer reads or
 * replaces the channel's HTTP cookie store, but only when the binding supplies one.
 */
namespace CYROLIO.Mobile.iMISMembershipService
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading;
    using System.Xml.Serialization;

    [DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public partial class MembershipWebServiceSoapClient : ClientBase<MembershipWebServiceSoap>, MembershipWebServiceSoap
    {
        /// <summary>
        /// Starts LoginAndReturnSerializedAppPrincipal from an object array of inputs; its
        /// signature matches OnBeginLoginAndReturnSerializedAppPrincipal, so that method can serve
        /// as this delegate.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginLoginAndReturnSerializedAppPrincipalDelegate;
        /// <summary>
        /// Turns the finished IAsyncResult into an object array of outputs;
        /// OnEndLoginAndReturnSerializedAppPrincipal has the matching signature, returning the
        /// string result in slot 0.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndLoginAndReturnSerializedAppPrincipalDelegate;
        /// <summary>
        /// SendOrPostCallback is the shape ClientBase.InvokeAsync posts to the captured
        /// synchronization context, so a callback stored here would run on that context, for
        /// example a UI thread, when raising LoginAndReturnSerializedAppPrincipalCompleted.
        /// </summary>
        private SendOrPostCallback onLoginAndReturnSerializedAppPrincipalCompletedDelegate;
        /// <summary>
        /// Delegate trio for LoginWithSerializedAppPrincipal; its completion surfaces through
        /// LoginWithSerializedAppPrincipalCompleted with its own typed event args.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginLoginWithSerializedAppPrincipalDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndLoginWithSerializedAppPrincipalDelegate;
        private SendOrPostCallback onLoginWithSerializedAppPrincipalCompletedDelegate;
        /// <summary>
        /// Delegate trio for LoginUser, whose result reaches callers through LoginUserCompleted and
        /// LoginUserCompletedEventArgs.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginLoginUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndLoginUserDelegate;
        private SendOrPostCallback onLoginUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for LoginUserAndProvideCookies; its results arrive in
        /// LoginUserAndProvideCookiesCompletedEventArgs, apart from the CookieContainer property
        /// below.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginLoginUserAndProvideCookiesDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndLoginUserAndProvideCookiesDelegate;
        private SendOrPostCallback onLoginUserAndProvideCookiesCompletedDelegate;
        /// <summary>
        /// Delegate trio for ValidateUser, reported through ValidateUserCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginValidateUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndValidateUserDelegate;
        private SendOrPostCallback onValidateUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetDatabaseInformation, reported through
        /// GetDatabaseInformationCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetDatabaseInformationDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetDatabaseInformationDelegate;
        private SendOrPostCallback onGetDatabaseInformationCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetRolesWithLogin; it is kept apart from the GetRoles trio because
        /// each variant has its own event and event-args type.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetRolesWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetRolesWithLoginDelegate;
        private SendOrPostCallback onGetRolesWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetRoles, reported through GetRolesCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetRolesDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetRolesDelegate;
        private SendOrPostCallback onGetRolesCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUserTypeWithLogin, reported through GetUserTypeWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUserTypeWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUserTypeWithLoginDelegate;
        private SendOrPostCallback onGetUserTypeWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUserType, reported through GetUserTypeCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUserTypeDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUserTypeDelegate;
        private SendOrPostCallback onGetUserTypeCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetLogonAnnouncement, reported through GetLogonAnnouncementCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetLogonAnnouncementDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetLogonAnnouncementDelegate;
        private SendOrPostCallback onGetLogonAnnouncementCompletedDelegate;
        /// <summary>
        /// Delegate trio for Logout; LogoutCompleted uses plain AsyncCompletedEventArgs, so
        /// handlers get only the error, cancellation flag and user state, with no result value.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginLogoutDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndLogoutDelegate;
        private SendOrPostCallback onLogoutCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUserForAuthenticatedUser, reported through
        /// GetUserForAuthenticatedUserCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUserForAuthenticatedUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUserForAuthenticatedUserDelegate;
        private SendOrPostCallback onGetUserForAuthenticatedUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for GeneratePassword, reported through GeneratePasswordCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGeneratePasswordDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGeneratePasswordDelegate;
        private SendOrPostCallback onGeneratePasswordCompletedDelegate;
        /// <summary>
        /// Delegate trio for CreateImisUserWithLogin, reported through
        /// CreateImisUserWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginCreateImisUserWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndCreateImisUserWithLoginDelegate;
        private SendOrPostCallback onCreateImisUserWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for CreateImisUser, reported through CreateImisUserCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginCreateImisUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndCreateImisUserDelegate;
        private SendOrPostCallback onCreateImisUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for RegisterWebUser, reported through RegisterWebUserCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginRegisterWebUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndRegisterWebUserDelegate;
        private SendOrPostCallback onRegisterWebUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for DeleteImisUserWithLogin, reported through
        /// DeleteImisUserWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginDeleteImisUserWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndDeleteImisUserWithLoginDelegate;
        private SendOrPostCallback onDeleteImisUserWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for DeleteImisUser, reported through DeleteImisUserCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginDeleteImisUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndDeleteImisUserDelegate;
        private SendOrPostCallback onDeleteImisUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUserWithLogin, reported through GetUserWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUserWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUserWithLoginDelegate;
        private SendOrPostCallback onGetUserWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUser, reported through GetUserCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUserDelegate;
        private SendOrPostCallback onGetUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetRequiresQuestionAndAnswerWithLogin, reported through its matching
        /// Completed event.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetRequiresQuestionAndAnswerWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetRequiresQuestionAndAnswerWithLoginDelegate;
        private SendOrPostCallback onGetRequiresQuestionAndAnswerWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetRequiresQuestionAndAnswer, reported through
        /// GetRequiresQuestionAndAnswerCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetRequiresQuestionAndAnswerDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetRequiresQuestionAndAnswerDelegate;
        private SendOrPostCallback onGetRequiresQuestionAndAnswerCompletedDelegate;
        /// <summary>
        /// Delegate trio for ChangePasswordQuestionAndAnswerWithLogin, reported through its
        /// matching Completed event.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginChangePasswordQuestionAndAnswerWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndChangePasswordQuestionAndAnswerWithLoginDelegate;
        private SendOrPostCallback onChangePasswordQuestionAndAnswerWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for ChangePasswordQuestionAndAnswer, reported through
        /// ChangePasswordQuestionAndAnswerCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginChangePasswordQuestionAndAnswerDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndChangePasswordQuestionAndAnswerDelegate;
        private SendOrPostCallback onChangePasswordQuestionAndAnswerCompletedDelegate;
        /// <summary>
        /// Delegate trio for UnlockUserWithLogin, reported through UnlockUserWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginUnlockUserWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndUnlockUserWithLoginDelegate;
        private SendOrPostCallback onUnlockUserWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for UnlockUser, reported through UnlockUserCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginUnlockUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndUnlockUserDelegate;
        private SendOrPostCallback onUnlockUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for ResetPassword; like Logout, its event carries plain
        /// AsyncCompletedEventArgs and no result value.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginResetPasswordDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndResetPasswordDelegate;
        private SendOrPostCallback onResetPasswordCompletedDelegate;
        /// <summary>
        /// Delegate trio for RequestLogonRecover; its event also uses plain
        /// AsyncCompletedEventArgs, so success is judged only by a null Error and Cancelled being
        /// false.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginRequestLogonRecoverDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndRequestLogonRecoverDelegate;
        private SendOrPostCallback onRequestLogonRecoverCompletedDelegate;
        /// <summary>
        /// Delegate trio for RequestPasswordReset, whose event likewise carries no result value.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginRequestPasswordResetDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndRequestPasswordResetDelegate;
        private SendOrPostCallback onRequestPasswordResetCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUserPasswordResetToken, reported through
        /// GetUserPasswordResetTokenCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUserPasswordResetTokenDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUserPasswordResetTokenDelegate;
        private SendOrPostCallback onGetUserPasswordResetTokenCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUserKeyFromPasswordResetToken, reported through
        /// GetUserKeyFromPasswordResetTokenCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUserKeyFromPasswordResetTokenDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUserKeyFromPasswordResetTokenDelegate;
        private SendOrPostCallback onGetUserKeyFromPasswordResetTokenCompletedDelegate;
        /// <summary>
        /// Delegate trio for ChangeUsernameWithLogin, reported through
        /// ChangeUsernameWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginChangeUsernameWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndChangeUsernameWithLoginDelegate;
        private SendOrPostCallback onChangeUsernameWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for ChangeUsername, reported through ChangeUsernameCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginChangeUsernameDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndChangeUsernameDelegate;
        private SendOrPostCallback onChangeUsernameCompletedDelegate;
        /// <summary>
        /// Delegate trio for ChangeUsernameForUserWithLogin, reported through
        /// ChangeUsernameForUserWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginChangeUsernameForUserWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndChangeUsernameForUserWithLoginDelegate;
        private SendOrPostCallback onChangeUsernameForUserWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for ChangeUsernameForUser, reported through
        /// ChangeUsernameForUserCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginChangeUsernameForUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndChangeUsernameForUserDelegate;
        private SendOrPostCallback onChangeUsernameForUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUsernameChangesEnabled, reported through
        /// GetUsernameChangesEnabledCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUsernameChangesEnabledDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUsernameChangesEnabledDelegate;
        private SendOrPostCallback onGetUsernameChangesEnabledCompletedDelegate;
        /// <summary>
        /// Delegate trio for ChangePasswordWithLogin, reported through
        /// ChangePasswordWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginChangePasswordWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndChangePasswordWithLoginDelegate;
        private SendOrPostCallback onChangePasswordWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for ChangePassword, reported through ChangePasswordCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginChangePasswordDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndChangePasswordDelegate;
        private SendOrPostCallback onChangePasswordCompletedDelegate;
        /// <summary>
        /// Delegate trio for SetUserPasswordWithLogin, reported through
        /// SetUserPasswordWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginSetUserPasswordWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndSetUserPasswordWithLoginDelegate;
        private SendOrPostCallback onSetUserPasswordWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for SetUserPassword, reported through SetUserPasswordCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginSetUserPasswordDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndSetUserPasswordDelegate;
        private SendOrPostCallback onSetUserPasswordCompletedDelegate;
        /// <summary>
        /// Delegate trio for SetUserPassword2; it has its own event and args type and does not
        /// share state with the SetUserPassword trio.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginSetUserPassword2Delegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndSetUserPassword2Delegate;
        private SendOrPostCallback onSetUserPassword2CompletedDelegate;
        /// <summary>
        /// Delegate trio for UpdateUserWithLogin; its event uses plain AsyncCompletedEventArgs, so
        /// no result value comes back.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginUpdateUserWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndUpdateUserWithLoginDelegate;
        private SendOrPostCallback onUpdateUserWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for UpdateUser, whose event likewise carries only AsyncCompletedEventArgs.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginUpdateUserDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndUpdateUserDelegate;
        private SendOrPostCallback onUpdateUserCompletedDelegate;
        /// <summary>
        /// Delegate trio for FindUsersByNameWithLogin, reported through
        /// FindUsersByNameWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginFindUsersByNameWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndFindUsersByNameWithLoginDelegate;
        private SendOrPostCallback onFindUsersByNameWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for FindUsersByName, reported through FindUsersByNameCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginFindUsersByNameDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndFindUsersByNameDelegate;
        private SendOrPostCallback onFindUsersByNameCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetAllUsersWithLogin, reported through GetAllUsersWithLoginCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetAllUsersWithLoginDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetAllUsersWithLoginDelegate;
        private SendOrPostCallback onGetAllUsersWithLoginCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetAllUsers, reported through GetAllUsersCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetAllUsersDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetAllUsersDelegate;
        private SendOrPostCallback onGetAllUsersCompletedDelegate;
        /// <summary>
        /// Delegate trio for SetPropertyValue; its event uses plain AsyncCompletedEventArgs and
        /// returns no value.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginSetPropertyValueDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndSetPropertyValueDelegate;
        private SendOrPostCallback onSetPropertyValueCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetPropertyType, reported through GetPropertyTypeCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetPropertyTypeDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetPropertyTypeDelegate;
        private SendOrPostCallback onGetPropertyTypeCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetPropertyValue, reported through GetPropertyValueCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetPropertyValueDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetPropertyValueDelegate;
        private SendOrPostCallback onGetPropertyValueCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetIsAnonymous, reported through GetIsAnonymousCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetIsAnonymousDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetIsAnonymousDelegate;
        private SendOrPostCallback onGetIsAnonymousCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetLastActivityDate, reported through GetLastActivityDateCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetLastActivityDateDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetLastActivityDateDelegate;
        private SendOrPostCallback onGetLastActivityDateCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetLastUpdatedDate, reported through GetLastUpdatedDateCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetLastUpdatedDateDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetLastUpdatedDateDelegate;
        private SendOrPostCallback onGetLastUpdatedDateCompletedDelegate;
        /// <summary>
        /// Delegate trio for GetUserName, reported through GetUserNameCompleted.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginGetUserNameDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndGetUserNameDelegate;
        private SendOrPostCallback onGetUserNameCompletedDelegate;
        /// <summary>
        /// Delegate trio for opening the client channel itself rather than a service operation;
        /// OpenCompleted reports only error, cancellation and user state.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginOpenDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndOpenDelegate;
        private SendOrPostCallback onOpenCompletedDelegate;
        /// <summary>
        /// Delegate trio for closing the client channel; CloseCompleted, like OpenCompleted,
        /// carries plain AsyncCompletedEventArgs.
        /// </summary>
        private ClientBase<MembershipWebServiceSoap>.BeginOperationDelegate onBeginCloseDelegate;
        private ClientBase<MembershipWebServiceSoap>.EndOperationDelegate onEndCloseDelegate;
        private SendOrPostCallback onCloseCompletedDelegate;

        /// <summary>
        /// Initializes a new instance of the <see cref="MembershipWebServiceSoapClient" />
        /// class.
        /// </summary>
        public MembershipWebServiceSoapClient() : 
                base(MembershipWebServiceSoapClient.GetDefaultBinding(), MembershipWebServiceSoapClient.GetDefaultEndpointAddress())
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembershipWebServiceSoapClient" />
        /// class.
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration.</param>
        public MembershipWebServiceSoapClient(MembershipWebServiceSoapClient.EndpointConfiguration endpointConfiguration) : 
                base(MembershipWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), MembershipWebServiceSoapClient.GetEndpointAddress(endpointConfiguration))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembershipWebServiceSoapClient" />
        /// class.
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public MembershipWebServiceSoapClient(MembershipWebServiceSoapClient.EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(MembershipWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new EndpointAddress(remoteAddress))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembershipWebServiceSoapClient" />
        /// class.
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public MembershipWebServiceSoapClient(MembershipWebServiceSoapClient.EndpointConfiguration endpointConfiguration, EndpointAddress remoteAddress) : 
                base(MembershipWebServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MembershipWebServiceSoapClient" />
        /// class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public MembershipWebServiceSoapClient(Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Gives the cookie store of the underlying HTTP channel, which holds cookies across calls
        /// made through this client instance.
        /// </summary>
        public CookieContainer CookieContainer
        {
            // Returns null instead of throwing when the binding has no cookie manager, so callers
            // must handle a null container.
            get
            {
                // Reading InnerChannel makes ClientBase create its channel, so binding or endpoint
                // changes made after this point no longer take effect on this client.
                IHttpCookieContainerManager manager = base.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                // GetProperty yields null when no channel layer offers
                // IHttpCookieContainerManager, which is the case for bindings without cookie
                // support.
                if (manager != null)
                {
                    // Returns the manager's live container, not a copy, so cookies added to it
                    // apply to later requests on this channel.
                    return manager.CookieContainer;
                }
                // A null result tells the caller that cookies cannot be managed through this
                // binding.
                return null;
            }
            // Unlike the getter, the setter fails loudly, because silently dropping the container
            // would leave the caller thinking cookies were applied.
            set
            {
                // Fetches the manager again rather than caching it, so each access reflects the
                // current inner channel.
                IHttpCookieContainerManager manager = base.InnerChannel.GetProperty<IHttpCookieContainerManager>();
                // The null check decides between replacing the store and throwing; a null value
                // passed in is handed to the manager unchanged.
                if (manager != null)
                {
                    // Replaces the whole container, so cookies held by the previous one are no
                    // longer sent unless copied across first.
                    manager.CookieContainer = value;
                }
                else
                {
                    // Thrown whenever the binding offers no cookie manager; the message names the
                    // binding element that must be added to fix the configuration.
                    throw new InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }

        /// <summary>
        /// Occurs when the LoginAndReturnSerializedAppPrincipal operation completes.
        /// </summary>
        public event EventHandler<LoginAndReturnSerializedAppPrincipalCompletedEventArgs> LoginAndReturnSerializedAppPrincipalCompleted;

        /// <summary>
        /// Occurs when the LoginWithSerializedAppPrincipal operation completes.
        /// </summary>
        public event EventHandler<LoginWithSerializedAppPrincipalCompletedEventArgs> LoginWithSerializedAppPrincipalCompleted;

        /// <summary>
        /// Occurs when the LoginUser operation completes.
        /// </summary>
        public event EventHandler<LoginUserCompletedEventArgs> LoginUserCompleted;

        /// <summary>
        /// Occurs when the LoginUserAndProvideCookies operation completes.
        /// </summary>
        public event EventHandler<LoginUserAndProvideCookiesCompletedEventArgs> LoginUserAndProvideCookiesCompleted;

        /// <summary>
        /// Occurs when the ValidateUser operation completes.
        /// </summary>
        public event EventHandler<ValidateUserCompletedEventArgs> ValidateUserCompleted;

        /// <summary>
        /// Occurs when the GetDatabaseInformation operation completes.
        /// </summary>
        public event EventHandler<GetDatabaseInformationCompletedEventArgs> GetDatabaseInformationCompleted;

        /// <summary>
        /// Occurs when the GetRolesWithLogin operation completes.
        /// </summary>
        public event EventHandler<GetRolesWithLoginCompletedEventArgs> GetRolesWithLoginCompleted;

        /// <summary>
        /// Occurs when the GetRoles operation completes.
        /// </summary>
        public event EventHandler<GetRolesCompletedEventArgs> GetRolesCompleted;

        /// <summary>
        /// Occurs when the GetUserTypeWithLogin operation completes.
        /// </summary>
        public event EventHandler<GetUserTypeWithLoginCompletedEventArgs> GetUserTypeWithLoginCompleted;

        /// <summary>
        /// Occurs when the GetUserType operation completes.
        /// </summary>
        public event EventHandler<GetUserTypeCompletedEventArgs> GetUserTypeCompleted;

        /// <summary>
        /// Occurs when the GetLogonAnnouncement operation completes.
        /// </summary>
        public event EventHandler<GetLogonAnnouncementCompletedEventArgs> GetLogonAnnouncementCompleted;

        /// <summary>
        /// Occurs when the Logout operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> LogoutCompleted;

        /// <summary>
        /// Occurs when the GetUserForAuthenticatedUser operation completes.
        /// </summary>
        public event EventHandler<GetUserForAuthenticatedUserCompletedEventArgs> GetUserForAuthenticatedUserCompleted;

        /// <summary>
        /// Occurs when the GeneratePassword operation completes.
        /// </summary>
        public event EventHandler<GeneratePasswordCompletedEventArgs> GeneratePasswordCompleted;

        /// <summary>
        /// Occurs when the CreateImisUserWithLogin operation completes.
        /// </summary>
        public event EventHandler<CreateImisUserWithLoginCompletedEventArgs> CreateImisUserWithLoginCompleted;

        /// <summary>
        /// Occurs when the CreateImisUser operation completes.
        /// </summary>
        public event EventHandler<CreateImisUserCompletedEventArgs> CreateImisUserCompleted;

        /// <summary>
        /// Occurs when the RegisterWebUser operation completes.
        /// </summary>
        public event EventHandler<RegisterWebUserCompletedEventArgs> RegisterWebUserCompleted;

        /// <summary>
        /// Occurs when the DeleteImisUserWithLogin operation completes.
        /// </summary>
        public event EventHandler<DeleteImisUserWithLoginCompletedEventArgs> DeleteImisUserWithLoginCompleted;

        /// <summary>
        /// Occurs when the DeleteImisUser operation completes.
        /// </summary>
        public event EventHandler<DeleteImisUserCompletedEventArgs> DeleteImisUserCompleted;

        /// <summary>
        /// Occurs when the GetUserWithLogin operation completes.
        /// </summary>
        public event EventHandler<GetUserWithLoginCompletedEventArgs> GetUserWithLoginCompleted;

        /// <summary>
        /// Occurs when the GetUser operation completes.
        /// </summary>
        public event EventHandler<GetUserCompletedEventArgs> GetUserCompleted;

        /// <summary>
        /// Occurs when the GetRequiresQuestionAndAnswerWithLogin operation completes.
        /// </summary>
        public event EventHandler<GetRequiresQuestionAndAnswerWithLoginCompletedEventArgs> GetRequiresQuestionAndAnswerWithLoginCompleted;

        /// <summary>
        /// Occurs when the GetRequiresQuestionAndAnswer operation completes.
        /// </summary>
        public event EventHandler<GetRequiresQuestionAndAnswerCompletedEventArgs> GetRequiresQuestionAndAnswerCompleted;

        /// <summary>
        /// Occurs when the ChangePasswordQuestionAndAnswerWithLogin operation completes.
        /// </summary>
        public event EventHandler<ChangePasswordQuestionAndAnswerWithLoginCompletedEventArgs> ChangePasswordQuestionAndAnswerWithLoginCompleted;

        /// <summary>
        /// Occurs when the ChangePasswordQuestionAndAnswer operation completes.
        /// </summary>
        public event EventHandler<ChangePasswordQuestionAndAnswerCompletedEventArgs> ChangePasswordQuestionAndAnswerCompleted;

        /// <summary>
        /// Occurs when the UnlockUserWithLogin operation completes.
        /// </summary>
        public event EventHandler<UnlockUserWithLoginCompletedEventArgs> UnlockUserWithLoginCompleted;

        /// <summary>
        /// Occurs when the UnlockUser operation completes.
        /// </summary>
        public event EventHandler<UnlockUserCompletedEventArgs> UnlockUserCompleted;

        /// <summary>
        /// Occurs when the ResetPassword operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> ResetPasswordCompleted;

        /// <summary>
        /// Occurs when the RequestLogonRecover operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> RequestLogonRecoverCompleted;

        /// <summary>
        /// Occurs when the RequestPasswordReset operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> RequestPasswordResetCompleted;

        /// <summary>
        /// Occurs when the GetUserPasswordResetToken operation completes.
        /// </summary>
        public event EventHandler<GetUserPasswordResetTokenCompletedEventArgs> GetUserPasswordResetTokenCompleted;

        /// <summary>
        /// Occurs when the GetUserKeyFromPasswordResetToken operation completes.
        /// </summary>
        public event EventHandler<GetUserKeyFromPasswordResetTokenCompletedEventArgs> GetUserKeyFromPasswordResetTokenCompleted;

        /// <summary>
        /// Occurs when the ChangeUsernameWithLogin operation completes.
        /// </summary>
        public event EventHandler<ChangeUsernameWithLoginCompletedEventArgs> ChangeUsernameWithLoginCompleted;

        /// <summary>
        /// Occurs when the ChangeUsername operation completes.
        /// </summary>
        public event EventHandler<ChangeUsernameCompletedEventArgs> ChangeUsernameCompleted;

        /// <summary>
        /// Occurs when the ChangeUsernameForUserWithLogin operation completes.
        /// </summary>
        public event EventHandler<ChangeUsernameForUserWithLoginCompletedEventArgs> ChangeUsernameForUserWithLoginCompleted;

        /// <summary>
        /// Occurs when the ChangeUsernameForUser operation completes.
        /// </summary>
        public event EventHandler<ChangeUsernameForUserCompletedEventArgs> ChangeUsernameForUserCompleted;

        /// <summary>
        /// Occurs when the GetUsernameChangesEnabled operation completes.
        /// </summary>
        public event EventHandler<GetUsernameChangesEnabledCompletedEventArgs> GetUsernameChangesEnabledCompleted;

        /// <summary>
        /// Occurs when the ChangePasswordWithLogin operation completes.
        /// </summary>
        public event EventHandler<ChangePasswordWithLoginCompletedEventArgs> ChangePasswordWithLoginCompleted;

        /// <summary>
        /// Occurs when the ChangePassword operation completes.
        /// </summary>
        public event EventHandler<ChangePasswordCompletedEventArgs> ChangePasswordCompleted;

        /// <summary>
        /// Occurs when the SetUserPasswordWithLogin operation completes.
        /// </summary>
        public event EventHandler<SetUserPasswordWithLoginCompletedEventArgs> SetUserPasswordWithLoginCompleted;

        /// <summary>
        /// Occurs when the SetUserPassword operation completes.
        /// </summary>
        public event EventHandler<SetUserPasswordCompletedEventArgs> SetUserPasswordCompleted;

        /// <summary>
        /// Occurs when the SetUserPassword2 operation completes.
        /// </summary>
        public event EventHandler<SetUserPassword2CompletedEventArgs> SetUserPassword2Completed;

        /// <summary>
        /// Occurs when the UpdateUserWithLogin operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> UpdateUserWithLoginCompleted;

        /// <summary>
        /// Occurs when the UpdateUser operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> UpdateUserCompleted;

        /// <summary>
        /// Occurs when the FindUsersByNameWithLogin operation completes.
        /// </summary>
        public event EventHandler<FindUsersByNameWithLoginCompletedEventArgs> FindUsersByNameWithLoginCompleted;

        /// <summary>
        /// Occurs when the FindUsersByName operation completes.
        /// </summary>
        public event EventHandler<FindUsersByNameCompletedEventArgs> FindUsersByNameCompleted;

        /// <summary>
        /// Occurs when the GetAllUsersWithLogin operation completes.
        /// </summary>
        public event EventHandler<GetAllUsersWithLoginCompletedEventArgs> GetAllUsersWithLoginCompleted;

        /// <summary>
        /// Occurs when the GetAllUsers operation completes.
        /// </summary>
        public event EventHandler<GetAllUsersCompletedEventArgs> GetAllUsersCompleted;

        /// <summary>
        /// Occurs when the SetPropertyValue operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> SetPropertyValueCompleted;

        /// <summary>
        /// Occurs when the GetPropertyType operation completes.
        /// </summary>
        public event EventHandler<GetPropertyTypeCompletedEventArgs> GetPropertyTypeCompleted;

        /// <summary>
        /// Occurs when the GetPropertyValue operation completes.
        /// </summary>
        public event EventHandler<GetPropertyValueCompletedEventArgs> GetPropertyValueCompleted;

        /// <summary>
        /// Occurs when the GetIsAnonymous operation completes.
        /// </summary>
        public event EventHandler<GetIsAnonymousCompletedEventArgs> GetIsAnonymousCompleted;

        /// <summary>
        /// Occurs when the GetLastActivityDate operation completes.
        /// </summary>
        public event EventHandler<GetLastActivityDateCompletedEventArgs> GetLastActivityDateCompleted;

        /// <summary>
        /// Occurs when the GetLastUpdatedDate operation completes.
        /// </summary>
        public event EventHandler<GetLastUpdatedDateCompletedEventArgs> GetLastUpdatedDateCompleted;

        /// <summary>
        /// Occurs when the GetUserName operation completes.
        /// </summary>
        public event EventHandler<GetUserNameCompletedEventArgs> GetUserNameCompleted;

        /// <summary>
        /// Occurs when the Open operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> OpenCompleted;

        /// <summary>
        /// Occurs when the Close operation completes.
        /// </summary>
        public event EventHandler<AsyncCompletedEventArgs> CloseCompleted;

        /// <summary>
        /// An explicit interface implementation, callable only through a MembershipWebServiceSoap
        /// reference, which is why OnBegin casts this before calling it; the attribute hides it
        /// from default IntelliSense lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IAsyncResult MembershipWebServiceSoap.BeginLoginAndReturnSerializedAppPrincipal(string username, string password, AsyncCallback callback, object asyncState)
        {
            // Starts the call on the channel proxy; callback runs when the reply or a failure
            // arrives, and asyncState becomes the returned IAsyncResult's AsyncState.
            return base.Channel.BeginLoginAndReturnSerializedAppPrincipal(username, password, callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call on this client; ending an
        /// unrelated or already-ended result is rejected by the channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string MembershipWebServiceSoap.EndLoginAndReturnSerializedAppPrincipal(IAsyncResult result)
        {
            // Blocks until the call finishes if it has not yet; service faults and communication
            // errors are rethrown here rather than at Begin.
            return base.Channel.EndLoginAndReturnSerializedAppPrincipal(result);
        }

        /// <summary>
        /// Matches the BeginOperationDelegate signature, so it can be stored in
        /// onBeginLoginAndReturnSerializedAppPrincipalDelegate and driven from an untyped argument
        /// array.
        /// </summary>
        private IAsyncResult OnBeginLoginAndReturnSerializedAppPrincipal(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // inValues must hold the username at index 0; an array shorter than two elements
            // throws IndexOutOfRangeException, and a non-string entry throws InvalidCastException.
            string username = (string) inValues[0];
            // The password must sit at index 1; for example, inValues of {"u1", "p1"} yields
            // username "u1" and password "p1", while a null entry passes through as a null string.
            string password = (string) inValues[1];
            // The cast is needed because Begin is only reachable through the interface; callback
            // and asyncState pass through untouched so completion tracking stays with the caller.
            return ((MembershipWebServiceSoap) this).BeginLoginAndReturnSerializedAppPrincipal(username, password, callback, asyncState);
        }

        /// <summary>
        /// Matches the EndOperationDelegate signature, converting the typed result into the object
        /// array form that the completion path reads.
        /// </summary>
        private object[] OnEndLoginAndReturnSerializedAppPrincipal(IAsyncResult result)
        {
            // Any fault from the call surfaces here as an exception before the array is built, so
            // callers of this method must be ready to catch it.
            string retVal = ((MembershipWebServiceSoap) this).EndLoginAndReturnSerializedAppPrincipal(result);
            // Wraps the single string result as a one-element array; completion handling reads it
            // from index 0, and a null result is kept as a null element.
            return new object[] { retVal };
        }
    }
}
