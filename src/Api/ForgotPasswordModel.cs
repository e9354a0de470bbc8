/*
 * Holds the payloads of a password-reset flow: one-field requests for an email, a reset code and a
 * new password, plus a model pairing a new password with a numeric user id.
 */
using System;
using PelroNex.Interfaces;

namespace PelroNex.Models.Api;

#region ForgotPasswordModel ve diğer şifreyi unuttum için "classlar
public class ForgotPasswordModel : IBYMApiModel
    {

    }

    public class PasswordResetRequest
    {
        /// <summary>
        /// The request strings default to empty, so an unset field reads as "" rather than null.
        /// </summary>
        public string Email { get; set; } = string.Empty;
    }

    public class PasswordResetCodeRequest
    {
        public string ResetCode { get; set; } = string.Empty;
    }

    public class NewPasswordRequest
    {
        public string NewPassword { get; set; } = string.Empty;
    }

    /// <summary>
    /// Keeps the code, its creation time and its verified flag together with the user's id, email
    /// and current password.
    /// </summary>
    public class PasswordResetData
    {
        public string UserId { get; set; }
        public string Email { get; set; }
        public string CurrentPassword { get; set; }
        public string VerificationCode { get; set; }
        public DateTime CreatedAt { get; set; }
        public bool IsCodeVerified { get; set; }
    }
#endregion

#region mevcut sistride bizim sistemdeki şifre yenilemek yerine yapar
public class PasswordRenewalModel
{
    public string NewPassword { get; set; } = "";
    public int UserId { get; set; } = 0;
}
#endregion
