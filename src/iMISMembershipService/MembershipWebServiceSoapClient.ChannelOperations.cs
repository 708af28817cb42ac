/*
 * Implements the MembershipWebServiceSoap contract's asynchronous operations on the client channel
 * as Begin/End pairs in the .NET asynchronous programming model. Each Begin method packs its
 * inputs into an object array in declaration order. It passes that array, with the operation name,
 * to ChannelBase.BeginInvoke, which starts the call and returns an IAsyncResult. The matching End
 * method passes that IAsyncResult and the same name to EndInvoke. EndInvoke waits for completion,
 * throws any failure of the call, and returns the reply, which is then cast to the declared type.
 * Each Begin must be paired with its own End.
 */
namespace CYROLIO.Mobile.iMISMembershipService {
    using System.ServiceModel;
    using System;
    
    
    public partial class MembershipWebServiceSoapClient : System.ServiceModel.ClientBase<MembershipWebServiceSoap>, MembershipWebServiceSoap {
        
        private partial class MembershipWebServiceSoapClientChannel : System.ServiceModel.ClientBase<MembershipWebServiceSoap>.ChannelBase<MembershipWebServiceSoap>, MembershipWebServiceSoap {
            
            /// <summary>
            /// Operations without inputs still pass an array, here of length zero. BeginInvoke
            /// expects one slot per input parameter of the operation, and no input slots are
            /// reserved for the callback and state.
            /// </summary>
            public System.IAsyncResult BeginGetLogonAnnouncement(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                // The string selects the operation by name, so it must match the contract's
                // operation name exactly. A typo compiles fine and fails only when the call is
                // made.
                return base.BeginInvoke("GetLogonAnnouncement", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The only End method here with an out parameter. It comes before the IAsyncResult,
            /// matching the contract's End signature.
            /// </summary>
            public string EndGetLogonAnnouncement(out long logonDelaySeconds, System.IAsyncResult result) {
                // One slot because EndInvoke writes the operation's single out value into this
                // array. Its length must equal the operation's out-parameter count.
                object[] _args = new object[1];
                string _result = ((string)(base.EndInvoke("GetLogonAnnouncement", _args, result)));
                // Read only after EndInvoke has returned, since that call fills the slot. The cast
                // unboxes a long, e.g. a boxed 30 gives logonDelaySeconds = 30.
                logonDelaySeconds = ((long)(_args[0]));
                return _result;
            }
    
            public System.IAsyncResult BeginLogout(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("Logout", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply is discarded, but EndInvoke is still called to complete the request and to
            /// surface any failure as an exception.
            /// </summary>
            public void EndLogout(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("Logout", _args, result);
            }
    
            public System.IAsyncResult BeginGetUserForAuthenticatedUser(bool userIsOnline, System.AsyncCallback callback, object asyncState) {
                // One slot for the single input. The bool is boxed into the array, as every
                // value-type argument in these methods is.
                object[] _args = new object[1];
                _args[0] = userIsOnline;
                return base.BeginInvoke("GetUserForAuthenticatedUser", _args, callback, asyncState);
            }
            
            public WebServiceProxyableMembershipUser EndGetUserForAuthenticatedUser(System.IAsyncResult result) {
                // Empty array: this operation has no out parameters, so EndInvoke has nothing to
                // write here. Every End method below except EndGetLogonAnnouncement passes an
                // empty array for the same reason.
                object[] _args = new object[0];
                // A reference-type cast, so a null reply passes through as null rather than
                // throwing.
                WebServiceProxyableMembershipUser _result = ((WebServiceProxyableMembershipUser)(base.EndInvoke("GetUserForAuthenticatedUser", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginGeneratePassword(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("GeneratePassword", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply arrives as object and is cast to string; the empty args array means
            /// nothing else comes back.
            /// </summary>
            public string EndGeneratePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GeneratePassword", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginCreateImisUserWithLogin(bool staffUser, bool webUser, string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // Eleven slots filled at indices 0 to 10 in declaration order. Size and indices
                // must line up with the contract. Swapping two string indices, such as username
                // and password, would still compile but send each value in the other's position.
                object[] _args = new object[11];
                _args[0] = staffUser;
                _args[1] = webUser;
                _args[2] = contactID;
                _args[3] = username;
                _args[4] = password;
                _args[5] = email;
                _args[6] = passwordQuestion;
                _args[7] = passwordAnswer;
                _args[8] = isApproved;
                // The credential pair is appended after the same nine values BeginCreateImisUser
                // sends, so indices 0 to 8 match between the two methods.
                _args[9] = loginAsUser;
                _args[10] = loginPassword;
                return base.BeginInvoke("CreateImisUserWithLogin", _args, callback, asyncState);
            }
            
            public WebServiceProxyableMembershipUser EndCreateImisUserWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebServiceProxyableMembershipUser _result = ((WebServiceProxyableMembershipUser)(base.EndInvoke("CreateImisUserWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginCreateImisUser(bool staffUser, bool webUser, string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, System.AsyncCallback callback, object asyncState) {
                // Nine slots: the WithLogin layout without the trailing loginAsUser and
                // loginPassword.
                object[] _args = new object[9];
                _args[0] = staffUser;
                _args[1] = webUser;
                _args[2] = contactID;
                _args[3] = username;
                _args[4] = password;
                _args[5] = email;
                _args[6] = passwordQuestion;
                _args[7] = passwordAnswer;
                _args[8] = isApproved;
                return base.BeginInvoke("CreateImisUser", _args, callback, asyncState);
            }
            
            public WebServiceProxyableMembershipUser EndCreateImisUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebServiceProxyableMembershipUser _result = ((WebServiceProxyableMembershipUser)(base.EndInvoke("CreateImisUser", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginRegisterWebUser(string contactID, string username, string password, string email, string passwordQuestion, string passwordAnswer, bool isApproved, System.AsyncCallback callback, object asyncState) {
                // Seven slots: RegisterWebUser has no staffUser and webUser flags, so contactID
                // sits at index 0 here instead of index 2 as in the CreateImisUser arrays.
                object[] _args = new object[7];
                _args[0] = contactID;
                _args[1] = username;
                _args[2] = password;
                _args[3] = email;
                _args[4] = passwordQuestion;
                _args[5] = passwordAnswer;
                _args[6] = isApproved;
                return base.BeginInvoke("RegisterWebUser", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns the same user type as the CreateImisUser operations; a null reply is
            /// returned as null.
            /// </summary>
            public WebServiceProxyableMembershipUser EndRegisterWebUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebServiceProxyableMembershipUser _result = ((WebServiceProxyableMembershipUser)(base.EndInvoke("RegisterWebUser", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginDeleteImisUserWithLogin(bool deleteStaffUser, bool deleteWebUser, string username, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // Five slots: the two delete flags, the target username, then loginAsUser and
                // loginPassword.
                object[] _args = new object[5];
                _args[0] = deleteStaffUser;
                _args[1] = deleteWebUser;
                _args[2] = username;
                _args[3] = loginAsUser;
                _args[4] = loginPassword;
                return base.BeginInvoke("DeleteImisUserWithLogin", _args, callback, asyncState);
            }
            
            public bool EndDeleteImisUserWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxes the reply as bool. A null reply would raise NullReferenceException at
                // this cast rather than yield false, and the same holds for every bool, Guid and
                // DateTime End method here.
                bool _result = ((bool)(base.EndInvoke("DeleteImisUserWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginDeleteImisUser(bool deleteStaffUser, bool deleteWebUser, string username, System.AsyncCallback callback, object asyncState) {
                // Three slots: the delete flags and username from the WithLogin form, without the
                // credential pair.
                object[] _args = new object[3];
                _args[0] = deleteStaffUser;
                _args[1] = deleteWebUser;
                _args[2] = username;
                return base.BeginInvoke("DeleteImisUser", _args, callback, asyncState);
            }
            
            public bool EndDeleteImisUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteImisUser", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginGetUserWithLogin(string username, bool userIsOnline, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // Four slots: username and userIsOnline, the same pair BeginGetUser sends,
                // followed by the credential strings.
                object[] _args = new object[4];
                _args[0] = username;
                _args[1] = userIsOnline;
                _args[2] = loginAsUser;
                _args[3] = loginPassword;
                return base.BeginInvoke("GetUserWithLogin", _args, callback, asyncState);
            }
            
            public WebServiceProxyableMembershipUser EndGetUserWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebServiceProxyableMembershipUser _result = ((WebServiceProxyableMembershipUser)(base.EndInvoke("GetUserWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginGetUser(string username, bool userIsOnline, System.AsyncCallback callback, object asyncState) {
                // Two slots in the order username, then userIsOnline; swapping them would put a
                // bool where the contract expects a string.
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = userIsOnline;
                return base.BeginInvoke("GetUser", _args, callback, asyncState);
            }
            
            public WebServiceProxyableMembershipUser EndGetUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                WebServiceProxyableMembershipUser _result = ((WebServiceProxyableMembershipUser)(base.EndInvoke("GetUser", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginGetRequiresQuestionAndAnswerWithLogin(string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // Only the credential pair is sent; the non-login form below takes no inputs at
                // all.
                object[] _args = new object[2];
                _args[0] = loginAsUser;
                _args[1] = loginPassword;
                return base.BeginInvoke("GetRequiresQuestionAndAnswerWithLogin", _args, callback, asyncState);
            }
            
            public bool EndGetRequiresQuestionAndAnswerWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("GetRequiresQuestionAndAnswerWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginGetRequiresQuestionAndAnswer(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("GetRequiresQuestionAndAnswer", _args, callback, asyncState);
            }
            
            public bool EndGetRequiresQuestionAndAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("GetRequiresQuestionAndAnswer", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginChangePasswordQuestionAndAnswerWithLogin(string password, string newPasswordQuestion, string newPasswordAnswer, string loginAsUser, System.AsyncCallback callback, object asyncState) {
                // Four slots: password, the new question, the new answer, then loginAsUser. This
                // array ends at loginAsUser with no loginPassword slot.
                object[] _args = new object[4];
                _args[0] = password;
                _args[1] = newPasswordQuestion;
                _args[2] = newPasswordAnswer;
                _args[3] = loginAsUser;
                return base.BeginInvoke("ChangePasswordQuestionAndAnswerWithLogin", _args, callback, asyncState);
            }
            
            public bool EndChangePasswordQuestionAndAnswerWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangePasswordQuestionAndAnswerWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginChangePasswordQuestionAndAnswer(string password, string newPasswordQuestion, string newPasswordAnswer, System.AsyncCallback callback, object asyncState) {
                // Three slots: the WithLogin layout without loginAsUser.
                object[] _args = new object[3];
                _args[0] = password;
                _args[1] = newPasswordQuestion;
                _args[2] = newPasswordAnswer;
                return base.BeginInvoke("ChangePasswordQuestionAndAnswer", _args, callback, asyncState);
            }
            
            public bool EndChangePasswordQuestionAndAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangePasswordQuestionAndAnswer", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginUnlockUserWithLogin(string username, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // Three slots: the target username, then loginAsUser and loginPassword;
                // BeginUnlockUser sends the username alone.
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = loginAsUser;
                _args[2] = loginPassword;
                return base.BeginInvoke("UnlockUserWithLogin", _args, callback, asyncState);
            }
            
            public bool EndUnlockUserWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UnlockUserWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginUnlockUser(string username, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = username;
                return base.BeginInvoke("UnlockUser", _args, callback, asyncState);
            }
            
            public bool EndUnlockUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UnlockUser", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginResetPassword(string username, string passwordAnswer, System.AsyncCallback callback, object asyncState) {
                // Two slots: username, then passwordAnswer.
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = passwordAnswer;
                return base.BeginInvoke("ResetPassword", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Returns nothing, so a failed reset is observed only as an exception thrown from this
            /// call.
            /// </summary>
            public void EndResetPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("ResetPassword", _args, result);
            }
    
            public System.IAsyncResult BeginRequestLogonRecover(string username, string emailAddress, string subject, string loginUrl, System.AsyncCallback callback, object asyncState) {
                // Four slots: username, emailAddress, subject, loginUrl. BeginRequestPasswordReset
                // below uses the identical layout under a different operation name.
                object[] _args = new object[4];
                _args[0] = username;
                _args[1] = emailAddress;
                _args[2] = subject;
                _args[3] = loginUrl;
                return base.BeginInvoke("RequestLogonRecover", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void like EndResetPassword; completion or an exception is the only result.
            /// </summary>
            public void EndRequestLogonRecover(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RequestLogonRecover", _args, result);
            }
    
            public System.IAsyncResult BeginRequestPasswordReset(string username, string emailAddress, string subject, string loginUrl, System.AsyncCallback callback, object asyncState) {
                // Same four-slot layout as BeginRequestLogonRecover, so only the operation-name
                // string tells the two calls apart.
                object[] _args = new object[4];
                _args[0] = username;
                _args[1] = emailAddress;
                _args[2] = subject;
                _args[3] = loginUrl;
                return base.BeginInvoke("RequestPasswordReset", _args, callback, asyncState);
            }
            
            public void EndRequestPasswordReset(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("RequestPasswordReset", _args, result);
            }
    
            public System.IAsyncResult BeginGetUserPasswordResetToken(System.Guid userKey, System.AsyncCallback callback, object asyncState) {
                // One slot holding the boxed Guid userKey.
                object[] _args = new object[1];
                _args[0] = userKey;
                return base.BeginInvoke("GetUserPasswordResetToken", _args, callback, asyncState);
            }
            
            public string EndGetUserPasswordResetToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetUserPasswordResetToken", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// The inverse direction of GetUserPasswordResetToken: a token string goes in, and the
            /// End method returns a Guid.
            /// </summary>
            public System.IAsyncResult BeginGetUserKeyFromPasswordResetToken(string token, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = token;
                return base.BeginInvoke("GetUserKeyFromPasswordResetToken", _args, callback, asyncState);
            }
            
            public System.Guid EndGetUserKeyFromPasswordResetToken(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxes the reply as a Guid, the declared return type of the operation.
                System.Guid _result = ((System.Guid)(base.EndInvoke("GetUserKeyFromPasswordResetToken", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginChangeUsernameWithLogin(string newUsername, string password, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // Four slots: newUsername precedes password, followed by the credential pair.
                // BeginChangeUsername sends only the first two.
                object[] _args = new object[4];
                _args[0] = newUsername;
                _args[1] = password;
                _args[2] = loginAsUser;
                _args[3] = loginPassword;
                return base.BeginInvoke("ChangeUsernameWithLogin", _args, callback, asyncState);
            }
            
            public bool EndChangeUsernameWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangeUsernameWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginChangeUsername(string newUsername, string password, System.AsyncCallback callback, object asyncState) {
                // Two slots: newUsername at index 0, password at index 1.
                object[] _args = new object[2];
                _args[0] = newUsername;
                _args[1] = password;
                return base.BeginInvoke("ChangeUsername", _args, callback, asyncState);
            }
            
            public bool EndChangeUsername(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangeUsername", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginChangeUsernameForUserWithLogin(string oldUsername, string newUsername, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // Four slots naming the account to rename through oldUsername, then newUsername,
                // then the credential pair. The ChangeUsername operations above send no old name.
                object[] _args = new object[4];
                _args[0] = oldUsername;
                _args[1] = newUsername;
                _args[2] = loginAsUser;
                _args[3] = loginPassword;
                return base.BeginInvoke("ChangeUsernameForUserWithLogin", _args, callback, asyncState);
            }
            
            public bool EndChangeUsernameForUserWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangeUsernameForUserWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginChangeUsernameForUser(string oldUsername, string newUsername, System.AsyncCallback callback, object asyncState) {
                // Two slots: oldUsername, then newUsername.
                object[] _args = new object[2];
                _args[0] = oldUsername;
                _args[1] = newUsername;
                return base.BeginInvoke("ChangeUsernameForUser", _args, callback, asyncState);
            }
            
            public bool EndChangeUsernameForUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangeUsernameForUser", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// No inputs; EndGetUsernameChangesEnabled unboxes the bool reply.
            /// </summary>
            public System.IAsyncResult BeginGetUsernameChangesEnabled(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("GetUsernameChangesEnabled", _args, callback, asyncState);
            }
            
            public bool EndGetUsernameChangesEnabled(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("GetUsernameChangesEnabled", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginChangePasswordWithLogin(string oldPassword, string newPassword, string loginAsUser, System.AsyncCallback callback, object asyncState) {
                // Three slots: oldPassword, newPassword, then loginAsUser. This array has no
                // loginPassword slot.
                object[] _args = new object[3];
                _args[0] = oldPassword;
                _args[1] = newPassword;
                _args[2] = loginAsUser;
                return base.BeginInvoke("ChangePasswordWithLogin", _args, callback, asyncState);
            }
            
            public bool EndChangePasswordWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangePasswordWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginChangePassword(string oldPassword, string newPassword, System.AsyncCallback callback, object asyncState) {
                // Two slots: old password first, new password second; reversing them would still
                // compile.
                object[] _args = new object[2];
                _args[0] = oldPassword;
                _args[1] = newPassword;
                return base.BeginInvoke("ChangePassword", _args, callback, asyncState);
            }
            
            public bool EndChangePassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ChangePassword", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginSetUserPasswordWithLogin(string username, string newPassword, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // Four slots: target username, new password, then loginAsUser and loginPassword.
                object[] _args = new object[4];
                _args[0] = username;
                _args[1] = newPassword;
                _args[2] = loginAsUser;
                _args[3] = loginPassword;
                return base.BeginInvoke("SetUserPasswordWithLogin", _args, callback, asyncState);
            }
            
            public bool EndSetUserPasswordWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetUserPasswordWithLogin", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginSetUserPassword(string username, string newPassword, System.AsyncCallback callback, object asyncState) {
                // Two slots: username, then newPassword.
                object[] _args = new object[2];
                _args[0] = username;
                _args[1] = newPassword;
                return base.BeginInvoke("SetUserPassword", _args, callback, asyncState);
            }
            
            public bool EndSetUserPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetUserPassword", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginSetUserPassword2(string username, string newPassword, bool sendEmail, System.AsyncCallback callback, object asyncState) {
                // Three slots: the same username and newPassword pair that BeginSetUserPassword
                // sends, plus the sendEmail flag at index 2.
                object[] _args = new object[3];
                _args[0] = username;
                _args[1] = newPassword;
                _args[2] = sendEmail;
                return base.BeginInvoke("SetUserPassword2", _args, callback, asyncState);
            }
            
            public bool EndSetUserPassword2(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetUserPassword2", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginUpdateUserWithLogin(WebServiceProxyableMembershipUser wsmu, string loginAsUser, string loginPassword, System.AsyncCallback callback, object asyncState) {
                // The whole user object goes into slot 0 and is serialized into the request,
                // followed by the credential pair.
                object[] _args = new object[3];
                _args[0] = wsmu;
                _args[1] = loginAsUser;
                _args[2] = loginPassword;
                return base.BeginInvoke("UpdateUserWithLogin", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void: the call either completes or throws; no updated user comes back.
            /// </summary>
            public void EndUpdateUserWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateUserWithLogin", _args, result);
            }
    
            public System.IAsyncResult BeginUpdateUser(WebServiceProxyableMembershipUser wsmu, System.AsyncCallback callback, object asyncState) {
                // One slot holding the user object, with no credentials.
                object[] _args = new object[1];
                _args[0] = wsmu;
                return base.BeginInvoke("UpdateUser", _args, callback, asyncState);
            }
            
            public void EndUpdateUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateUser", _args, result);
            }
    
            public System.IAsyncResult BeginFindUsersByNameWithLogin(FindUsersByNameWithLoginRequest request, System.AsyncCallback callback, object asyncState) {
                // Takes one request object instead of separate inputs, so the array has a single
                // slot holding it. The reply is a matching response object rather than a plain
                // value.
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindUsersByNameWithLogin", _args, callback, asyncState);
            }
            
            public FindUsersByNameWithLoginResponse EndFindUsersByNameWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                FindUsersByNameWithLoginResponse _result = ((FindUsersByNameWithLoginResponse)(base.EndInvoke("FindUsersByNameWithLogin", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Same single-request-object shape as BeginFindUsersByNameWithLogin, with its own
            /// request and response types.
            /// </summary>
            public System.IAsyncResult BeginFindUsersByName(FindUsersByNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("FindUsersByName", _args, callback, asyncState);
            }
            
            public FindUsersByNameResponse EndFindUsersByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                FindUsersByNameResponse _result = ((FindUsersByNameResponse)(base.EndInvoke("FindUsersByName", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Single-slot request object again; the response type GetAllUsersWithLoginResponse is
            /// cast in the End method.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsersWithLogin(GetAllUsersWithLoginRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllUsersWithLogin", _args, callback, asyncState);
            }
            
            public GetAllUsersWithLoginResponse EndGetAllUsersWithLogin(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAllUsersWithLoginResponse _result = ((GetAllUsersWithLoginResponse)(base.EndInvoke("GetAllUsersWithLogin", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Single-slot request object; EndGetAllUsers casts the reply to GetAllUsersResponse.
            /// </summary>
            public System.IAsyncResult BeginGetAllUsers(GetAllUsersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAllUsers", _args, callback, asyncState);
            }
            
            public GetAllUsersResponse EndGetAllUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetAllUsersResponse _result = ((GetAllUsersResponse)(base.EndInvoke("GetAllUsers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetPropertyValue(string propertyName, object propertyValue, System.AsyncCallback callback, object asyncState) {
                // Two slots: the property name, then the value typed as object. The value's
                // runtime type decides how the channel serializes slot 1.
                object[] _args = new object[2];
                _args[0] = propertyName;
                _args[1] = propertyValue;
                return base.BeginInvoke("SetPropertyValue", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Void: completion or an exception is the only result of setting the value.
            /// </summary>
            public void EndSetPropertyValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("SetPropertyValue", _args, result);
            }
    
            /// <summary>
            /// One slot for the property name; the reply is cast to string.
            /// </summary>
            public System.IAsyncResult BeginGetPropertyType(string propertyName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = propertyName;
                return base.BeginInvoke("GetPropertyType", _args, callback, asyncState);
            }
            
            public string EndGetPropertyType(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetPropertyType", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginGetPropertyValue(string propertyName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = propertyName;
                return base.BeginInvoke("GetPropertyValue", _args, callback, asyncState);
            }
            
            /// <summary>
            /// The reply stays typed as object, so callers must cast it to the type they expect.
            /// </summary>
            public object EndGetPropertyValue(System.IAsyncResult result) {
                object[] _args = new object[0];
                object _result = ((object)(base.EndInvoke("GetPropertyValue", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// No inputs; EndGetIsAnonymous unboxes the bool reply.
            /// </summary>
            public System.IAsyncResult BeginGetIsAnonymous(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("GetIsAnonymous", _args, callback, asyncState);
            }
            
            public bool EndGetIsAnonymous(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("GetIsAnonymous", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// Like the other parameterless getters that follow, the request carries no inputs and
            /// the reply is the value itself.
            /// </summary>
            public System.IAsyncResult BeginGetLastActivityDate(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("GetLastActivityDate", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Unboxes the reply as DateTime.
            /// </summary>
            public System.DateTime EndGetLastActivityDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("GetLastActivityDate", _args, result)));
                return _result;
            }
    
            /// <summary>
            /// No inputs; EndGetLastUpdatedDate unboxes a DateTime just as EndGetLastActivityDate
            /// does.
            /// </summary>
            public System.IAsyncResult BeginGetLastUpdatedDate(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("GetLastUpdatedDate", _args, callback, asyncState);
            }
            
            public System.DateTime EndGetLastUpdatedDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.DateTime _result = ((System.DateTime)(base.EndInvoke("GetLastUpdatedDate", _args, result)));
                return _result;
            }
    
            public System.IAsyncResult BeginGetUserName(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                return base.BeginInvoke("GetUserName", _args, callback, asyncState);
            }
            
            /// <summary>
            /// Casts the reply to string; as with the other reference-type results, a null reply
            /// comes back as null.
            /// </summary>
            public string EndGetUserName(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetUserName", _args, result)));
                return _result;
            }
        }
        
        /// <summary>
        /// Lists the endpoint configurations available to the client; it has a single member.
        /// </summary>
        public enum EndpointConfiguration {
            MembershipWebServiceSoap,
        }
    }
}
