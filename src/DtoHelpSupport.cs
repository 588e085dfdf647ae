/*
 * Plain settable properties with no logic; apart from QueryId, every string property is nullable.
 */
using System;

namespace jalroNor.PeerReview.InviteAndReffer.Domain.Model
{
    public class DtoHelpSupport
    {
        /// <summary>
        /// The null! initialiser only silences nullable warnings; the value still starts null until
        /// set.
        /// </summary>
        public string QueryId { get; set; } = null!;
        public int UserId { get; set; }
        public string? ManuScriptId { get; set; }
        public string? Subject { get; set; }
        public string? Description { get; set; }
        public string? PriorityLevel { get; set; }
        public string? Attachments { get; set; }
        public DateTime CreatedOn { get; set; }

        public string? EmailId { get; set; }
        public string? UserName { get; set; }
        public string? QueryAbout { get; set; }
    }
}
