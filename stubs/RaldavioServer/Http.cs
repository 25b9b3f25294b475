// Stand-in for the Raldavio API server: reading requests and writing answers.
using System.Collections.Generic;
using System.Text.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace RaldavioServer
{
    internal static class Http
    {
        /// <summary>
        /// Reads a form or JSON object body into wire-name/value pairs; nulls are left out,
        /// arrays and objects kept as JSON text.
        /// </summary>
        public static async Task<Dictionary<string, string>> ReadFields(HttpRequest request)
        {
            var fields = new Dictionary<string, string>();
            if (request.HasFormContentType)
            {
                foreach (var pair in await request.ReadFormAsync())
                    fields[pair.Key] = pair.Value.ToString();
                return fields;
            }
            try
            {
                using var doc = await JsonDocument.ParseAsync(request.Body);
                if (doc.RootElement.ValueKind != JsonValueKind.Object)
                    return fields;
                foreach (var p in doc.RootElement.EnumerateObject())
                {
                    switch (p.Value.ValueKind)
                    {
                        case JsonValueKind.Null: break;
                        case JsonValueKind.String: fields[p.Name] = p.Value.GetString(); break;
                        default: fields[p.Name] = p.Value.GetRawText(); break;
                    }
                }
            }
            catch (JsonException)
            {
            }
            return fields;
        }

        public static string Missing(Dictionary<string, string> fields, params string[] names)
        {
            foreach (var name in names)
                if (string.IsNullOrEmpty(fields.GetValueOrDefault(name)))
                    return "missing required field '" + name + "'";
            return null;
        }

        /// <summary>The user whose token came as "Authorization: Bearer ...", or null.</summary>
        public static User Caller(HttpRequest request, Store store)
        {
            string header = request.Headers.Authorization.ToString();
            if (!header.StartsWith("Bearer "))
                return null;
            return store.Tokens.TryGetValue(header.Substring(7).Trim(), out var id) ? store.Users.GetValueOrDefault(id) : null;
        }

        public static IResult Error(int status, string message) => Results.Json(new { error = message }, statusCode: status);

        public static IResult Unauthorized() => Error(401, "a valid bearer token is required");

        public static IResult NotFound(string what, string id) => Error(404, what + " '" + id + "' not found");

        public static object Typed(string value, bool isBool)
        {
            if (!isBool)
                return value;
            return bool.TryParse(value, out var b) ? b : null;
        }

        public static bool ParseBool(string value) => bool.TryParse(value, out var b) && b;
    }
}
