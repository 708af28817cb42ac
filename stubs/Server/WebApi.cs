// Stand-in for the membership SOAP service (iMIS) and the app's Web API, written for this project.
// The Web API part: the endpoints under /api/ that the app's CustomDataService calls, answered
// as JSON for the member whose .ASPXAUTH cookie comes with the request (401 without one).
using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace ServerStandIn
{
    internal sealed class WebApi
    {
        private readonly DataStore _store;

        public WebApi(DataStore store)
        {
            _store = store;
        }

        /// <summary>What a handler answers: a status and, unless null, a value written as JSON.</summary>
        private readonly record struct Reply(int Status, object Body = null, bool HasBody = false)
        {
            public static Reply Ok(object body) => new Reply(StatusCodes.Status200OK, body, true);
            public static Reply NoContent => new Reply(StatusCodes.Status204NoContent);
            public static Reply NotFound => new Reply(StatusCodes.Status404NotFound);
            public static Reply BadRequest => new Reply(StatusCodes.Status400BadRequest);
        }

        public void Map(IEndpointRouteBuilder app)
        {
            app.MapGet("/api/member/profile", Authed((ctx, s) => Reply.Ok(s.Member.Profile)));
            app.MapPost("/api/member/profile", AuthedWithBody<GuiderProfile>(SaveProfile));
            app.MapGet("/api/member/logintoken", Authed((ctx, s) => Reply.Ok(s.LoginToken)));

            app.MapGet("/api/guider/units", Authed((ctx, s) =>
                Reply.Ok(_store.UnitsLedBy(s.Member).Select(u => u.ToUnit()).ToList())));
            app.MapGet("/api/guider/units/{unitId}/girls", Authed(GetRoster));
            app.MapGet("/api/guider/girl/{memberId}/profile", Authed(GetMemberProfile));
            app.MapGet("/api/guider/girl/{memberId}/notes", Authed(GetNotes));
            app.MapPost("/api/guider/notes", AuthedWithBody<GuiderNotes>(SaveNotes));
            app.MapGet("/api/guider/codeofconduct", Authed((ctx, s) => Reply.Ok(_store.CodeOfConduct)));
            app.MapPost("/api/guider/codeofconduct", Authed(AttestCodeOfConduct));

            app.MapGet("/api/parent/girls", Authed((ctx, s) => Reply.Ok(_store.GirlsOf(s.Member))));
            app.MapGet("/api/parent/units", Authed((ctx, s) =>
                Reply.Ok(_store.UnitsOfGirls(s.Member).Select(u => u.ToUnit()).ToList())));
        }

        // ---- handlers (called under the store's lock) ----

        private Reply SaveProfile(HttpContext context, Session session, GuiderProfile posted)
        {
            var profile = session.Member.Profile;
            if (posted.PersonName != null)
            {
                profile.PersonName = new PersonName
                {
                    FirstName = posted.PersonName.FirstName,
                    MiddleName = posted.PersonName.MiddleName,
                    LastName = posted.PersonName.LastName,
                    InformalName = posted.PersonName.InformalName,
                };
                var fullName = string.Join(" ", new[] { posted.PersonName.FirstName, posted.PersonName.LastName }
                    .Where(n => !string.IsNullOrWhiteSpace(n)).Select(n => n.Trim()));
                if (fullName.Length > 0)
                {
                    profile.Name = fullName;
                }
            }
            profile.PrimaryEmail = posted.PrimaryEmail;
            profile.BirthDate = posted.BirthDate;
            profile.HomePhone = posted.HomePhone;
            profile.WorkPhone = posted.WorkPhone;
            profile.TollFreePhone = posted.TollFreePhone;
            profile.Fax = posted.Fax;
            if (posted.MailingAddress != null)
            {
                profile.MailingAddress = new Address
                {
                    AddressLine1 = posted.MailingAddress.AddressLine1,
                    AddressLine2 = posted.MailingAddress.AddressLine2,
                    AddressLine3 = posted.MailingAddress.AddressLine3,
                    CityName = posted.MailingAddress.CityName,
                    CountrySubEntityCode = posted.MailingAddress.CountrySubEntityCode,
                    CountryName = posted.MailingAddress.CountryName,
                    PostalCode = posted.MailingAddress.PostalCode,
                };
            }
            profile.EmergencyContact = posted.EmergencyContact;
            profile.EmergencyPhone = posted.EmergencyPhone;
            profile.EmergencyMobilePhone = posted.EmergencyMobilePhone;
            return Reply.NoContent;
        }

        private Reply GetRoster(HttpContext context, Session session)
        {
            var unitId = (string)context.Request.RouteValues["unitId"];
            var unit = _store.UnitsLedBy(session.Member)
                .FirstOrDefault(u => string.Equals(u.UnitId, unitId, StringComparison.OrdinalIgnoreCase));
            return unit == null ? Reply.NotFound : Reply.Ok(unit.Roster);
        }

        private Reply GetMemberProfile(HttpContext context, Session session)
        {
            var row = _store.FindOnRosters(session.Member, (string)context.Request.RouteValues["memberId"]);
            return row == null ? Reply.NotFound : Reply.Ok(_store.ProfileOf(row));
        }

        private Reply GetNotes(HttpContext context, Session session)
        {
            var row = _store.FindOnRosters(session.Member, (string)context.Request.RouteValues["memberId"]);
            if (row == null)
            {
                return Reply.NotFound;
            }
            return Reply.Ok(new GuiderNotes { MemberId = row.MemberId, Notes = _store.NotesOf(row.MemberId)?.Notes });
        }

        private Reply SaveNotes(HttpContext context, Session session, GuiderNotes posted)
        {
            if (string.IsNullOrWhiteSpace(posted.MemberId))
            {
                return Reply.BadRequest;
            }
            var row = _store.FindOnRosters(session.Member, posted.MemberId);
            if (row == null)
            {
                return Reply.NotFound;
            }
            _store.SaveNotes(row.MemberId, posted.Notes);
            return Reply.NoContent;
        }

        private Reply AttestCodeOfConduct(HttpContext context, Session session)
        {
            // Local time to the second, written without an offset like the dates in data.json.
            var now = DateTime.Now;
            now = new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerSecond, DateTimeKind.Unspecified);
            session.Member.Profile.Conduct = true;
            session.Member.Profile.ConductDate = now;
            return Reply.Ok(now);
        }

        // ---- plumbing ----

        private Session CurrentSession(HttpContext context) =>
            _store.FindSession(context.Request.Cookies[MembershipSoapService.AuthCookieName]);

        private RequestDelegate Authed(Func<HttpContext, Session, Reply> handler) => async context =>
        {
            string json;
            int status;
            lock (_store.Sync)
            {
                var session = CurrentSession(context);
                var reply = session == null ? new Reply(StatusCodes.Status401Unauthorized) : handler(context, session);
                status = reply.Status;
                // Written under the lock, so a reply never shows a half-made change.
                json = reply.HasBody ? JsonSerializer.Serialize(reply.Body, reply.Body?.GetType() ?? typeof(object), DataStore.Json) : null;
            }
            await WriteAsync(context, status, json);
        };

        private RequestDelegate AuthedWithBody<T>(Func<HttpContext, Session, T, Reply> handler) where T : class => async context =>
        {
            T body;
            try
            {
                body = await JsonSerializer.DeserializeAsync<T>(context.Request.Body, DataStore.Json, context.RequestAborted);
            }
            catch (JsonException)
            {
                body = null;
            }
            await Authed((ctx, session) => body == null ? Reply.BadRequest : handler(ctx, session, body))(context);
        };

        private static Task WriteAsync(HttpContext context, int status, string json)
        {
            context.Response.StatusCode = status;
            if (json == null)
            {
                return Task.CompletedTask;
            }
            context.Response.ContentType = "application/json; charset=utf-8";
            return context.Response.WriteAsync(json, Encoding.UTF8, context.RequestAborted);
        }
    }
}
