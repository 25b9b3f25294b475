// Stand-in for the Raldavio API server: the contact endpoint.
using System.Collections.Generic;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace RaldavioServer
{
    internal static class ContactEndpoints
    {
        private static readonly string[] ContactFields =
        {
            "subject", "message", "email", "salutation", "first_name", "last_name", "address_1", "address_2", "city",
            "state", "zip", "country", "mobile_phone", "telephone", "extension", "associate", "store_city", "store_state"
        };

        public static void Map(WebApplication app, Store store)
        {
            app.MapPost("/contact/", async (HttpRequest request) =>
            {
                var fields = await Http.ReadFields(request);
                var missing = Http.Missing(fields, "subject", "message", "email");
                if (missing != null)
                    return Http.Error(400, missing);
                var contact = new Dictionary<string, string> { ["id"] = Store.NewId() };
                foreach (var name in ContactFields)
                    if (fields.TryGetValue(name, out var value))
                        contact[name] = value;
                lock (store)
                    store.Contacts.Add(contact);
                return Results.Json(new { result = contact });
            });
        }
    }
}
