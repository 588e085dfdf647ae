/*
 * Checks that System.Text.Json, with default options, fills four model types from literal JSON
 * text, one test per type. Each test deserializes a single object and asserts on the fields it
 * read back.
 */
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
            """{"QueryId":"Q7","UserId":42,"CreatedOn":"2026-12-01T09:30:00"}""")!;
        Assert.Equal("Q7", query.QueryId);
        // The timestamp has no offset, so it is compared with a DateTime built from the same
        // wall-clock fields; DateTime equality ignores Kind.
        Assert.Equal(new DateTime(2026, 12, 1, 9, 30, 0), query.CreatedOn);
    }

    [Fact]
    public void InviteReferralRecordBindsFromJson()
    {
        var record = JsonSerializer.Deserialize<DtoInvite_Reffer>(
            """{"Email":"friend@example.org","Status":"Invited","PointEarned":"10"}""")!;
        Assert.Equal("Invited", record.Status);
        Assert.Equal("10", record.PointEarned);
    }

    [Fact]
    public void InviteRequestBindsFromJson()
    {
        // The keys spell the property names exactly, including lowercase link and userId, because
        // default matching is case-sensitive.
        var request = JsonSerializer.Deserialize<InviteRequest>(
            """{"Inviteemailid":"friend@example.org","link":"https://example.org/join","userId":3}""")!;
        Assert.Equal("friend@example.org", request.Inviteemailid);
        Assert.Equal("https://example.org/join", request.link);
        Assert.Equal(3, request.userId);
    }

    [Fact]
    public void PointTransactionBindsFromJson()
    {
        var transaction = JsonSerializer.Deserialize<DtoPointTransaction>(
            """{"Points":"10","PointsBalance":"25"}""")!;
        Assert.Equal("10", transaction.Points);
        Assert.Equal("25", transaction.PointsBalance);
    }
}
