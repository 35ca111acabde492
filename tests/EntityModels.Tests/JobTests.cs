/*
 * Checks that the entity model types bind to JSON through Newtonsoft.Json in the ways callers rely
 * on. Some tests read platform-shaped JSON into response models, and one writes request models to
 * JObject and inspects the keys. The others push stored entities and generic envelopes through a
 * serialize-then-deserialize cycle. The tests share no state and can run in any order; the only
 * shared piece is the RoundTrip helper.
 */
using System;
using System.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EntityModels.Tests
{
    /// <summary>
    /// One test for each job in JOBS.md, through Newtonsoft.Json as the callers use it.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Writes the value to a JSON string and reads it back as T. An assertion on the result
        /// passes only if the property is written and read under the same key.
        /// </summary>
        private static T RoundTrip<T>(T value) => JsonConvert.DeserializeObject<T>(JsonConvert.SerializeObject(value));

        [Fact]
        public void Job1_ReadsEnrollmentWithGradesAndUser()
        {
            // Carries nested grades and user objects plus several fractional scores, so one read
            // covers nested binding and numeric precision together.
            const string json = @"{""id"": 7001, ""course_id"": 301, ""type"": ""StudentEnrollment"",
                ""enrollment_state"": ""active"", ""override_score"": 99.99,
                ""current_period_override_score"": 77.25, ""current_period_unposted_final_score"": 88.4,
                ""grades"": {""current_grade"": ""B+"", ""current_score"": 88.41, ""current_points"": 182.5},
                ""user"": {""id"": 1001, ""name"": ""Ada Lovelace"", ""created_at"": ""2026-08-01T09:00:00Z""}}";

            var e = JsonConvert.DeserializeObject<CanvasApiEnrollment>(json);

            Assert.Equal(7001, e.id);
            Assert.Equal("active", e.enrollment_state);
            Assert.Equal(99.99, e.override_score);
            Assert.Equal(77.25, e.current_period_override_score);
            Assert.Equal(88.4, e.current_period_unposted_final_score);
            Assert.Equal("B+", e.grades.current_grade);
            // current_score arrives as the JSON number 88.41, yet the test expects it back as the
            // text "88.41".
            Assert.Equal("88.41", e.grades.current_score);
            Assert.Equal(182.5, e.grades.current_points);
            // The grade JSON has no current_points key, so the property keeps its default null;
            // that case is separate from the enrollment above.
            Assert.Null(JsonConvert.DeserializeObject<CanvasApiGrade>(@"{""current_grade"": ""A""}").current_points);
            Assert.Equal(1001, e.user.id);
            Assert.Equal("Ada Lovelace", e.user.name);
            Assert.Equal("2026-08-01T09:00:00Z", e.user.created_at);
        }

        [Fact]
        public void Job2_ReadsTokenResponseIntoConnectionContext()
        {
            const string json = @"{""access_token"": ""1~abc"", ""token_type"": ""Bearer"", ""refresh_token"": ""1~def"",
                ""expires_in"": 3600, ""user"": {""id"": 42, ""name"": ""Grace Hopper""}}";

            // The token response is read first and then sent through RoundTrip inside the DTO with
            // the connection settings, so both the token fields and the tenant fields must survive
            // a second write and read.
            var dto = RoundTrip(new CanvasApiTokenDto
            {
                BaseUrl = "https://school.example",
                TenantId = 5,
                ConnectionConfiguration = new ConnectionConfiguration { DbName = "school5", Environment = "Sandbox", CustomerId = "C5" },
                CanvasUserAccessToken = JsonConvert.DeserializeObject<CanvasUserAccessToken>(json),
            });

            Assert.Equal("1~abc", dto.CanvasUserAccessToken.access_token);
            Assert.Equal("1~def", dto.CanvasUserAccessToken.refresh_token);
            Assert.Equal(3600, dto.CanvasUserAccessToken.expires_in);
            Assert.Equal(42, dto.CanvasUserAccessToken.user.id);
            Assert.Equal("Grace Hopper", dto.CanvasUserAccessToken.user.name);
            Assert.Equal(5, dto.TenantId);
            Assert.Equal("school5", dto.ConnectionConfiguration.DbName);
            Assert.Equal("Sandbox", dto.ConnectionConfiguration.Environment);
        }

        [Fact]
        public void Job3_WritesRequestBodiesWithPlatformKeys()
        {
            // JObject.FromObject serializes with the default naming, so each key checked below is
            // exactly the C# property name. TeacherEnrollment keeps its capitalised key, with the
            // user's snake_case keys nested under it.
            var course = JObject.FromObject(new CanvasCourseCreate
            {
                name = "Algebra I",
                course_code = "ALG1",
                is_public = false,
                TeacherEnrollment = new CanvasUserCreate { name = "Alan Turing", unique_id = "N123", send_confirmation = true },
            });
            var pseudonym = JObject.FromObject(new CanvasPseudonymCreate { unique_id = "ada@school.example", force_self_registration = true });
            var enrollment = JObject.FromObject(new CanvasEnrollmentCreate { user_id = "1001", course_id = "301", enrollment_state = "active" });
            var token = JObject.FromObject(new CanvasOAuth2Request { client_id = "10", grant_type = "refresh_token", refresh_token = "1~def" });

            Assert.Equal("Algebra I", (string)course["name"]);
            Assert.Equal("ALG1", (string)course["course_code"]);
            Assert.False((bool)course["is_public"]);
            Assert.Equal("N123", (string)course["TeacherEnrollment"]["unique_id"]);
            Assert.True((bool)course["TeacherEnrollment"]["send_confirmation"]);
            Assert.Equal("ada@school.example", (string)pseudonym["unique_id"]);
            Assert.True((bool)pseudonym["force_self_registration"]);
            Assert.Equal("1001", (string)enrollment["user_id"]);
            Assert.Equal("active", (string)enrollment["enrollment_state"]);
            Assert.Equal("refresh_token", (string)token["grant_type"]);
            // code was never set, yet the key is still present with a JSON null value, because the
            // default settings used here write null properties instead of leaving them out.
            Assert.Equal(JTokenType.Null, token["code"].Type);
        }

        /// <summary>
        /// Runs once per listed type. Each type needs a public parameterless constructor for
        /// Activator.CreateInstance and must derive from EntityBase to pass the assertion at 195.
        /// </summary>
        [Theory]
        [InlineData(typeof(CanvasUser))]
        [InlineData(typeof(CanvasEnrollment))]
        [InlineData(typeof(CanvasGrade))]
        [InlineData(typeof(CanvasSubAccount))]
        [InlineData(typeof(CanvasActiveEnrollmentCourse))]
        [InlineData(typeof(CanvasOAuth2Configuration))]
        public void Job4_KeepsStoredEntitiesThroughEntityBase(Type type)
        {
            var entity = (IEntity)Activator.CreateInstance(type);
            Assert.IsAssignableFrom<EntityBase>(entity);
            entity.Id = 9;
            entity.TenantId = 5;
            entity.CreatedBy = "importer";
            entity.ModifiedBy = "operator";

            // The non-generic overload takes the runtime type, so the concrete class is rebuilt
            // rather than the interface; the cast to IEntity comes only afterwards.
            var kept = (IEntity)JsonConvert.DeserializeObject(JsonConvert.SerializeObject(entity), type);

            Assert.Equal(9, kept.Id);
            Assert.Equal(5, kept.TenantId);
            Assert.Equal("importer", kept.CreatedBy);
            Assert.Equal("operator", kept.ModifiedBy);
        }

        [Fact]
        public void Job5_CarriesCallAndOutcomeInEnvelopes()
        {
            // The same user instance goes into three envelopes. Each RoundTrip builds its own new
            // object graph from the JSON, so the results share no objects.
            var user = new CanvasUserCreate { name = "Ada Lovelace", email = "ada@school.example" };

            // HttpStatusCode is an enum, so by default it is written as its number (201 for
            // Created) and read back into the same member.
            var app = RoundTrip(new ApiAppDto<CanvasUserCreate>
            {
                TEntity = user,
                api = "/api/v1/accounts/1/users",
                ConnectionConfiguration = new ConnectionConfiguration { CustomerId = "C5" },
                StatusCode = HttpStatusCode.Created,
                exists = true,
            });
            var canvas = RoundTrip(new CanvasApiApp<CanvasUserCreate>
            {
                CanvasEntity = new CanvasEntity<CanvasUserCreate> { TEntity = user, StatusCode = HttpStatusCode.OK },
                api = "/api/v1/courses",
            });
            // This envelope holds the entity under TReturnEntity rather than TEntity, so its
            // assertion reads that property.
            var older = RoundTrip(new CanvasApiDto<CanvasUserCreate> { TReturnEntity = user, StatusCode = HttpStatusCode.NotFound });

            Assert.Equal("Ada Lovelace", app.TEntity.name);
            Assert.Equal(HttpStatusCode.Created, app.StatusCode);
            Assert.True(app.exists);
            Assert.Equal("C5", app.ConnectionConfiguration.CustomerId);
            Assert.Equal("ada@school.example", canvas.CanvasEntity.TEntity.email);
            Assert.Equal(HttpStatusCode.OK, canvas.CanvasEntity.StatusCode);
            Assert.Equal("/api/v1/courses", canvas.api);
            Assert.Equal("Ada Lovelace", older.TReturnEntity.name);
            Assert.Equal(HttpStatusCode.NotFound, older.StatusCode);
        }
    }
}
