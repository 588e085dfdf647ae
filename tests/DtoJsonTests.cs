using System;
using System.Text.Json;
using jalroNor.PeerReview.InviteAndReffer.Domain.Model;
using Xunit;

public class DtoJsonTests
{
    [Fact]
    public void HelpSupportQueryBindsFromJson()
    {
        var query = JsonSerializer.Deserialize<DtoHelpSupport>(
            """{"QueryId":"Q7","UserId":42,"Subject":"Login","CreatedOn":"2026-12-01T09:30:00"}""")!;
        Assert.Equal("Q7", query.QueryId);
        Assert.Equal(42, query.UserId);
        Assert.Equal("Login", query.Subject);
        Assert.Equal(new DateTime(2026, 12, 1, 9, 30, 0), query.CreatedOn);
        Assert.Null(query.ManuScriptId);
    }

    [Fact]
    public void InviteReferralRecordBindsFromJson()
    {
        var record = JsonSerializer.Deserialize<DtoInvite_Reffer>(
            """{"UserId":3,"UserEmail":"me@example.org","Email":"friend@example.org","DateInvited":"2026-11-30T00:00:00","Status":"Invited","PointEarned":"10"}""")!;
        Assert.Equal(3, record.UserId);
        Assert.Equal("me@example.org", record.UserEmail);
        Assert.Equal("friend@example.org", record.Email);
        Assert.Equal(new DateTime(2026, 11, 30), record.DateInvited);
        Assert.Null(record.DateJoined);
        Assert.Equal("Invited", record.Status);
        Assert.Equal("10", record.PointEarned);
    }

    [Fact]
    public void InviteRequestBindsFromJson()
    {
        var request = JsonSerializer.Deserialize<InviteRequest>(
            """{"Inviteemailid":"friend@example.org","link":"https://example.org/join","message":"Join us","userId":3,"UserEmail":"me@example.org"}""")!;
        Assert.Equal("friend@example.org", request.Inviteemailid);
        Assert.Equal("https://example.org/join", request.link);
        Assert.Equal("Join us", request.message);
        Assert.Equal(3, request.userId);
        Assert.Equal("me@example.org", request.UserEmail);
        Assert.Null(request.UserName);
    }

    [Fact]
    public void PointTransactionBindsFromJson()
    {
        var transaction = JsonSerializer.Deserialize<DtoPointTransaction>(
            """{"UserId":3,"UserEmail":"me@example.org","Description":"Referral","Date":"2026-12-02T00:00:00","Points":"10","PointsBalance":"25"}""")!;
        Assert.Equal(3, transaction.UserId);
        Assert.Equal("me@example.org", transaction.UserEmail);
        Assert.Equal("Referral", transaction.Description);
        Assert.Equal(new DateTime(2026, 12, 2), transaction.Date);
        Assert.Equal("10", transaction.Points);
        Assert.Equal("25", transaction.PointsBalance);
    }
}
