/*
 * Reads two command-line arguments into an invite request and prints its JSON.
 */
using System;
using System.Text.Json;
using jalroNor.PeerReview.InviteAndReffer.Domain.Model;

var request = new InviteRequest { Inviteemailid = args[0], UserEmail = args[1] };
Console.WriteLine(JsonSerializer.Serialize(request));
