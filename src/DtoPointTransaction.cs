/*
 * Plain property bag with no behaviour; Points and PointsBalance are strings, so any numeric use
 * requires parsing.
 */
using System;

namespace jalroNor.PeerReview.InviteAndReffer.Domain.Model
{
    public class DtoPointTransaction
    {
        public int UserId { get; set; }
        public string UserEmail { get; set; } = null!;
        public string Description { get; set; } = null!;
        public DateTime? Date { get; set; }
        public string Points { get; set; } = null!;
        public string PointsBalance { get; set; } = null!;

    }
}
