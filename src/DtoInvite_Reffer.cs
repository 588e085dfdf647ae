/*
 * Two unrelated plain property bags with no behaviour; each non-nullable string starts null until
 * assigned.
 */
using System;

namespace jalroNor.PeerReview.InviteAndReffer.Domain.Model
{
    public class DtoInvite_Reffer
    {
        public int UserId { get; set; }
        public string UserEmail { get; set; } = null!;
        public string Email { get; set; } = null!;
        /// <summary>
        /// Both dates are nullable, so an unset value stays null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? DateInvited { get; set; }
        public DateTime? DateJoined { get; set; }
        public string Status { get; set; } = null!;
        /// <summary>
        /// Held as a string, not a number, so arithmetic needs parsing first.
        /// </summary>
        public string PointEarned { get; set; } = null!;
        
    }

    public class InviteRequest
    {
        public string Inviteemailid { get; set; } = null!;

        public string link { get; set; } = null!;
        public string message { get; set; } = null!;
        public int userId { get; set; }
        public string UserEmail { get; set; } = null!;
        public string? UserName { get; set; }
    }
}
