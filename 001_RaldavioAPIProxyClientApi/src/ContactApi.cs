using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Raldavio.API.ProxyClient.Client;
using Raldavio.API.ProxyClient.Model;

namespace Raldavio.API.ProxyClient.Api
{
    
    public interface IContactApi
    {
        /// <summary>
        /// Creates a contact from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResultContactView</returns>
        ApiResultContactView ContactCreate (ContactRequest body);

        /// <summary>
        /// Creates a contact from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApiResultContactView</returns>
        ApiResponse<ApiResultContactView> ContactCreateWithHttpInfo (ContactRequest body);
        /// <summary>
        /// Creates a contact from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResultContactView</returns>
        System.Threading.Tasks.Task<ApiResultContactView> ContactCreateAsync (ContactRequest body);
        /// <summary>
        /// Creates a contact from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ApiResultContactView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultContactView>> ContactCreateAsyncWithHttpInfo (ContactRequest body);
        /// <summary>
        /// Creates a contact from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResultContactView</returns>
        ApiResultContactView ContactCreate (string subject, string message, string email, string salutation, string firstName, string lastName, string address1, string address2, string city, string state, string zip, string country, string mobilePhone, string telephone, string extension, string associate, string storeCity, string storeState);

        /// <summary>
        /// Creates a contact from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApiResultContactView</returns>
        ApiResponse<ApiResultContactView> ContactCreateWithHttpInfo (string subject, string message, string email, string salutation, string firstName, string lastName, string address1, string address2, string city, string state, string zip, string country, string mobilePhone, string telephone, string extension, string associate, string storeCity, string storeState);
        /// <summary>
        /// Creates a contact from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResultContactView</returns>
        System.Threading.Tasks.Task<ApiResultContactView> ContactCreateAsync (string subject, string message, string email, string salutation, string firstName, string lastName, string address1, string address2, string city, string state, string zip, string country, string mobilePhone, string telephone, string extension, string associate, string storeCity, string storeState);
        /// <summary>
        /// Creates a contact from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ApiResultContactView)</returns>
        System.Threading.Tasks.Task<ApiResponse<ApiResultContactView>> ContactCreateAsyncWithHttpInfo (string subject, string message, string email, string salutation, string firstName, string lastName, string address1, string address2, string city, string state, string zip, string country, string mobilePhone, string telephone, string extension, string associate, string storeCity, string storeState);
        /// <summary>
        /// SetBasePath allows for manual configuration of the Base Path at Runtime.
        /// </summary>
        /// <param name="basePath">The base path</param>
        [System.Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        void SetBasePath(string basePath);

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        String GetBasePath();

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        Raldavio.API.ProxyClient.Client.ExceptionFactory ExceptionFactory { get; set; }
    }
  
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ContactApi : IContactApi, Raldavio.API.ProxyClient.Client.IApiAccessor
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no status
        /// code turns into an exception.
        /// </summary>
        private Raldavio.API.ProxyClient.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public ContactApi(Raldavio.API.ProxyClient.Client.Configuration configuration = null)
        {
            // A null configuration falls back to the shared Configuration.Default, so every
            // ContactApi built this way shares its ApiClient and its default headers.
            if (configuration == null) // use the default one in Configuration
                this.Configuration = Raldavio.API.ProxyClient.Client.Configuration.Default;
            else
                this.Configuration = configuration;

            // Each constructor replaces the null-returning initial factory with the shared
            // default, so errors are mapped from the start unless a caller swaps the factory
            // later.
            ExceptionFactory = Raldavio.API.ProxyClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactApi"/> class
        /// </summary>
        /// <param name="basePath">The base path.</param>
        public ContactApi(String basePath)
        {
            // A new Configuration is built here, so its settings are not shared with
            // Configuration.Default.
            this.Configuration = new Raldavio.API.ProxyClient.Client.Configuration { BasePath = basePath };

            ExceptionFactory = Raldavio.API.ProxyClient.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ContactApi"/> class
        /// using Configuration object
        /// </summary>
        public ContactApi()
        {
            // This shares Configuration.Default, including later changes other code makes to it.
            this.Configuration = Raldavio.API.ProxyClient.Client.Configuration.Default;

            ExceptionFactory = Raldavio.API.ProxyClient.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read back from the RestClient owned by the current ApiClient.
            // Replacing Configuration or its ApiClient changes what this returns.
            return this.Configuration.ApiClient.RestClient.BaseUrl.ToString();
        }

        /// <summary>
        /// SetBasePath allows for manual configuration of the Base Path at Runtime.
        /// </summary>
        /// <param name="basePath">The base path</param>
        [System.Obsolete("SetBasePath is deprecated, please do 'Configuration.ApiClient = new ApiClient(\"http://new-path\")' instead.")]
        public void SetBasePath(String basePath)
        {
            // do nothing
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public Raldavio.API.ProxyClient.Client.Configuration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Raldavio.API.ProxyClient.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is rejected because only one exception can come back from
                // it, so combining handlers with += makes this getter throw
                // InvalidOperationException instead of silently using the last handler's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off error mapping: every call then returns an ApiResponse
            // whatever the status code.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the default header.
        /// </summary>
        /// <returns>Dictionary of HTTP header</returns>
        [System.Obsolete("DefaultHeader is deprecated, please use Configuration.DefaultHeader instead.")]
        public IDictionary<String, String> DefaultHeader()
        {
            // The wrapper is read-only but holds the live configuration dictionary, so later
            // AddDefaultHeader calls show up through it.
            return new System.Collections.ObjectModel.ReadOnlyDictionary<string, string>(this.Configuration.DefaultHeader);
        }

        /// <summary>
        /// Add default header.
        /// </summary>
        /// <param name="key">Header field name.</param>
        /// <param name="value">Header field value.</param>
        [System.Obsolete("AddDefaultHeader is deprecated, please use Configuration.AddDefaultHeader instead.")]
        public void AddDefaultHeader(string key, string value)
        {
            // Headers added here reach every ContactApi that shares this Configuration, because
            // each request copies DefaultHeader.
            this.Configuration.AddDefaultHeader(key, value);
        }

        /// <summary>
        /// Creates a contact from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResultContactView</returns>
        public ApiResultContactView ContactCreate (ContactRequest body)
        {
             // Only the deserialized payload is returned. Use ContactCreateWithHttpInfo when the
             // status code or headers are needed.
             ApiResponse<ApiResultContactView> localVarResponse = ContactCreateWithHttpInfo(body);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a contact from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApiResultContactView</returns>
        public ApiResponse< ApiResultContactView > ContactCreateWithHttpInfo (ContactRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'body' when calling ContactApi->ContactCreate");

            // The path is relative and is resolved against the ApiClient base URL.
            var localVarPath = "contact/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The header dictionary is a fresh copy of the configured defaults, so adding Accept
            // below never changes Configuration.DefaultHeader.
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json","text/json","application/xml","text/xml","application/x-www-form-urlencoded"};
            // All five media types are offered, and ApiClient picks the one sent. The JSON model
            // body and the form fields go to the same path with this same list.
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            // Dictionary.Add throws ArgumentException if the configured default headers already
            // hold an "Accept" key.
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (body != null && body.GetType() != typeof(byte[]))
            {
                // The model is serialized here, and CallApi sends this string as the request body.
                // Nothing is added to the form parameters in this overload.
                localVarPostBody = this.Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                localVarPostBody = body; // byte array
            }


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The cast keeps the numeric HTTP status even when it is not a named HttpStatusCode
            // member.
            int localVarStatusCode = (int) localVarResponse.StatusCode;
            

            // The factory runs on every response, success or not, and decides alone what counts as
            // an error. A null result means the response is returned as data.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContactCreate", localVarResponse);
                if(exception != null) throw exception;
            }

            // Header values with several entries are joined with commas, so two Set-Cookie values
            // "a=1" and "b=2" become "a=1,b=2". ToDictionary throws ArgumentException if the same
            // header name appears in two separate entries.
            return new ApiResponse<ApiResultContactView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultContactView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultContactView)));
            
        }

        /// <summary>
        /// Creates a contact from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResultContactView</returns>
        public async System.Threading.Tasks.Task<ApiResultContactView> ContactCreateAsync (ContactRequest body)
        {
             // The async pair follows the same steps as the sync pair. Exceptions from the factory
             // or the null check surface when the task is awaited.
             ApiResponse<ApiResultContactView> localVarResponse = await ContactCreateAsyncWithHttpInfo(body);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a contact from a request model.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ApiResultContactView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultContactView>> ContactCreateAsyncWithHttpInfo (ContactRequest body)
        {
            // verify the required parameter 'body' is set
            if (body == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'body' when calling ContactApi->ContactCreate");

            // This is the same relative path as the sync overload.
            var localVarPath = "contact/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            // The defaults are copied for this request only, as in the sync overload.
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json","text/json","application/xml","text/xml","application/x-www-form-urlencoded"};
            // The async overload offers the same content-type list as its sync pair.
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            // A null selection sends no Accept header at all.
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            if (body != null && body.GetType() != typeof(byte[]))
            {
                // The model is serialized into the body with no form fields, matching the sync
                // model overload.
                localVarPostBody = this.Configuration.ApiClient.Serialize(body); // http body (model) parameter
            }
            else
            {
                localVarPostBody = body; // byte array
            }


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            int localVarStatusCode = (int) localVarResponse.StatusCode;
            

            // The same factory rules apply as in the sync path. A null result returns the response
            // as data.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContactCreate", localVarResponse);
                if(exception != null) throw exception;
            }

            // As in the sync path, repeated header values are comma-joined, and duplicate header
            // names make ToDictionary throw.
            return new ApiResponse<ApiResultContactView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultContactView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultContactView)));
            
        }

        /// <summary>
        /// Creates a contact from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResultContactView</returns>
        public ApiResultContactView ContactCreate (string subject, string message, string email, string salutation, string firstName, string lastName, string address1, string address2, string city, string state, string zip, string country, string mobilePhone, string telephone, string extension, string associate, string storeCity, string storeState)
        {
             // Every one of the eighteen strings must be non-null, even address2 and extension. An
             // empty string passes and is sent as an empty field.
             ApiResponse<ApiResultContactView> localVarResponse = ContactCreateWithHttpInfo(subject, message, email, salutation, firstName, lastName, address1, address2, city, state, zip, country, mobilePhone, telephone, extension, associate, storeCity, storeState);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a contact from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApiResultContactView</returns>
        public ApiResponse< ApiResultContactView > ContactCreateWithHttpInfo (string subject, string message, string email, string salutation, string firstName, string lastName, string address1, string address2, string city, string state, string zip, string country, string mobilePhone, string telephone, string extension, string associate, string storeCity, string storeState)
        {
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'subject' when calling ContactApi->ContactCreate");
            // verify the required parameter 'message' is set
            if (message == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'message' when calling ContactApi->ContactCreate");
            // verify the required parameter 'email' is set
            if (email == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'email' when calling ContactApi->ContactCreate");
            // verify the required parameter 'salutation' is set
            if (salutation == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'salutation' when calling ContactApi->ContactCreate");
            // verify the required parameter 'firstName' is set
            if (firstName == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'firstName' when calling ContactApi->ContactCreate");
            // verify the required parameter 'lastName' is set
            if (lastName == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'lastName' when calling ContactApi->ContactCreate");
            // verify the required parameter 'address1' is set
            if (address1 == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'address1' when calling ContactApi->ContactCreate");
            // verify the required parameter 'address2' is set
            if (address2 == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'address2' when calling ContactApi->ContactCreate");
            // verify the required parameter 'city' is set
            if (city == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'city' when calling ContactApi->ContactCreate");
            // verify the required parameter 'state' is set
            if (state == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'state' when calling ContactApi->ContactCreate");
            // verify the required parameter 'zip' is set
            if (zip == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'zip' when calling ContactApi->ContactCreate");
            // verify the required parameter 'country' is set
            if (country == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'country' when calling ContactApi->ContactCreate");
            // verify the required parameter 'mobilePhone' is set
            if (mobilePhone == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'mobilePhone' when calling ContactApi->ContactCreate");
            // verify the required parameter 'telephone' is set
            if (telephone == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'telephone' when calling ContactApi->ContactCreate");
            // verify the required parameter 'extension' is set
            if (extension == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'extension' when calling ContactApi->ContactCreate");
            // verify the required parameter 'associate' is set
            if (associate == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'associate' when calling ContactApi->ContactCreate");
            // verify the required parameter 'storeCity' is set
            if (storeCity == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'storeCity' when calling ContactApi->ContactCreate");
            // verify the required parameter 'storeState' is set
            if (storeState == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'storeState' when calling ContactApi->ContactCreate");

            // Form fields go to the same "contact/" path as the JSON model overload. No post body
            // is set, so only the form dictionary carries data.
            var localVarPath = "contact/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json","text/json","application/xml","text/xml","application/x-www-form-urlencoded"};
            // The form body is sent under whatever type is selected from this list, the same list
            // the JSON overload offers.
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The wire names are snake_case and differ from the parameter names: firstName becomes
            // first_name, address1 becomes address_1, storeCity becomes store_city, and so on.
            // Renaming a key here changes what the service receives.
            if (subject != null) localVarFormParams.Add("subject", this.Configuration.ApiClient.ParameterToString(subject)); // form parameter
            if (message != null) localVarFormParams.Add("message", this.Configuration.ApiClient.ParameterToString(message)); // form parameter
            if (email != null) localVarFormParams.Add("email", this.Configuration.ApiClient.ParameterToString(email)); // form parameter
            if (salutation != null) localVarFormParams.Add("salutation", this.Configuration.ApiClient.ParameterToString(salutation)); // form parameter
            // first_name and last_name are the keys the service reads for the name fields.
            if (firstName != null) localVarFormParams.Add("first_name", this.Configuration.ApiClient.ParameterToString(firstName)); // form parameter
            if (lastName != null) localVarFormParams.Add("last_name", this.Configuration.ApiClient.ParameterToString(lastName)); // form parameter
            if (address1 != null) localVarFormParams.Add("address_1", this.Configuration.ApiClient.ParameterToString(address1)); // form parameter
            if (address2 != null) localVarFormParams.Add("address_2", this.Configuration.ApiClient.ParameterToString(address2)); // form parameter
            if (city != null) localVarFormParams.Add("city", this.Configuration.ApiClient.ParameterToString(city)); // form parameter
            if (state != null) localVarFormParams.Add("state", this.Configuration.ApiClient.ParameterToString(state)); // form parameter
            if (zip != null) localVarFormParams.Add("zip", this.Configuration.ApiClient.ParameterToString(zip)); // form parameter
            if (country != null) localVarFormParams.Add("country", this.Configuration.ApiClient.ParameterToString(country)); // form parameter
            // mobile_phone, telephone and extension are sent as three separate fields with no
            // combining.
            if (mobilePhone != null) localVarFormParams.Add("mobile_phone", this.Configuration.ApiClient.ParameterToString(mobilePhone)); // form parameter
            if (telephone != null) localVarFormParams.Add("telephone", this.Configuration.ApiClient.ParameterToString(telephone)); // form parameter
            if (extension != null) localVarFormParams.Add("extension", this.Configuration.ApiClient.ParameterToString(extension)); // form parameter
            if (associate != null) localVarFormParams.Add("associate", this.Configuration.ApiClient.ParameterToString(associate)); // form parameter
            // store_city and store_state identify the store location, separately from the
            // customer's city and state above.
            if (storeCity != null) localVarFormParams.Add("store_city", this.Configuration.ApiClient.ParameterToString(storeCity)); // form parameter
            if (storeState != null) localVarFormParams.Add("store_state", this.Configuration.ApiClient.ParameterToString(storeState)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) this.Configuration.ApiClient.CallApi(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The status code is kept as an int for ApiResponse, whatever the factory decides
            // below.
            int localVarStatusCode = (int) localVarResponse.StatusCode;
            

            // A throw from the factory stops the method before any deserialization.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContactCreate", localVarResponse);
                if(exception != null) throw exception;
            }

            // The response body is deserialized as ApiResultContactView even when the factory let
            // a non-success status through.
            return new ApiResponse<ApiResultContactView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultContactView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultContactView)));
            
        }

        /// <summary>
        /// Creates a contact from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResultContactView</returns>
        public async System.Threading.Tasks.Task<ApiResultContactView> ContactCreateAsync (string subject, string message, string email, string salutation, string firstName, string lastName, string address1, string address2, string city, string state, string zip, string country, string mobilePhone, string telephone, string extension, string associate, string storeCity, string storeState)
        {
             // The async form overload has the same all-required rule as the sync one, and
             // validation errors surface on await.
             ApiResponse<ApiResultContactView> localVarResponse = await ContactCreateAsyncWithHttpInfo(subject, message, email, salutation, firstName, lastName, address1, address2, city, state, zip, country, mobilePhone, telephone, extension, associate, storeCity, storeState);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a contact from form fields.
        /// </summary>
        /// <exception cref="Raldavio.API.ProxyClient.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ApiResultContactView)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ApiResultContactView>> ContactCreateAsyncWithHttpInfo (string subject, string message, string email, string salutation, string firstName, string lastName, string address1, string address2, string city, string state, string zip, string country, string mobilePhone, string telephone, string extension, string associate, string storeCity, string storeState)
        {
            // verify the required parameter 'subject' is set
            if (subject == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'subject' when calling ContactApi->ContactCreate");
            // verify the required parameter 'message' is set
            if (message == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'message' when calling ContactApi->ContactCreate");
            // verify the required parameter 'email' is set
            if (email == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'email' when calling ContactApi->ContactCreate");
            // verify the required parameter 'salutation' is set
            if (salutation == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'salutation' when calling ContactApi->ContactCreate");
            // verify the required parameter 'firstName' is set
            if (firstName == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'firstName' when calling ContactApi->ContactCreate");
            // verify the required parameter 'lastName' is set
            if (lastName == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'lastName' when calling ContactApi->ContactCreate");
            // verify the required parameter 'address1' is set
            if (address1 == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'address1' when calling ContactApi->ContactCreate");
            // verify the required parameter 'address2' is set
            if (address2 == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'address2' when calling ContactApi->ContactCreate");
            // verify the required parameter 'city' is set
            if (city == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'city' when calling ContactApi->ContactCreate");
            // verify the required parameter 'state' is set
            if (state == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'state' when calling ContactApi->ContactCreate");
            // verify the required parameter 'zip' is set
            if (zip == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'zip' when calling ContactApi->ContactCreate");
            // verify the required parameter 'country' is set
            if (country == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'country' when calling ContactApi->ContactCreate");
            // verify the required parameter 'mobilePhone' is set
            if (mobilePhone == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'mobilePhone' when calling ContactApi->ContactCreate");
            // verify the required parameter 'telephone' is set
            if (telephone == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'telephone' when calling ContactApi->ContactCreate");
            // verify the required parameter 'extension' is set
            if (extension == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'extension' when calling ContactApi->ContactCreate");
            // verify the required parameter 'associate' is set
            if (associate == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'associate' when calling ContactApi->ContactCreate");
            // verify the required parameter 'storeCity' is set
            if (storeCity == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'storeCity' when calling ContactApi->ContactCreate");
            // verify the required parameter 'storeState' is set
            if (storeState == null)
                throw new Raldavio.API.ProxyClient.Client.ApiException(400, "Missing required parameter 'storeState' when calling ContactApi->ContactCreate");

            // This uses the same path and form encoding as the sync form overload, with no post
            // body.
            var localVarPath = "contact/";
            var localVarPathParams = new Dictionary<String, String>();
            var localVarQueryParams = new List<KeyValuePair<String, String>>();
            var localVarHeaderParams = new Dictionary<String, String>(this.Configuration.DefaultHeader);
            var localVarFormParams = new Dictionary<String, String>();
            var localVarFileParams = new Dictionary<String, FileParameter>();
            Object localVarPostBody = null;

            // to determine the Content-Type header
            String[] localVarHttpContentTypes = new String[] {"application/json","text/json","application/xml","text/xml","application/x-www-form-urlencoded"};
            // The async form overload uses the same list as the sync one.
            String localVarHttpContentType = this.Configuration.ApiClient.SelectHeaderContentType(localVarHttpContentTypes);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json",
                    "text/json"
                };
            String localVarHttpHeaderAccept = this.Configuration.ApiClient.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarHeaderParams.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the sync overload exactly, since both post to the same endpoint.
            if (subject != null) localVarFormParams.Add("subject", this.Configuration.ApiClient.ParameterToString(subject)); // form parameter
            if (message != null) localVarFormParams.Add("message", this.Configuration.ApiClient.ParameterToString(message)); // form parameter
            if (email != null) localVarFormParams.Add("email", this.Configuration.ApiClient.ParameterToString(email)); // form parameter
            if (salutation != null) localVarFormParams.Add("salutation", this.Configuration.ApiClient.ParameterToString(salutation)); // form parameter
            if (firstName != null) localVarFormParams.Add("first_name", this.Configuration.ApiClient.ParameterToString(firstName)); // form parameter
            if (lastName != null) localVarFormParams.Add("last_name", this.Configuration.ApiClient.ParameterToString(lastName)); // form parameter
            if (address1 != null) localVarFormParams.Add("address_1", this.Configuration.ApiClient.ParameterToString(address1)); // form parameter
            if (address2 != null) localVarFormParams.Add("address_2", this.Configuration.ApiClient.ParameterToString(address2)); // form parameter
            if (city != null) localVarFormParams.Add("city", this.Configuration.ApiClient.ParameterToString(city)); // form parameter
            if (state != null) localVarFormParams.Add("state", this.Configuration.ApiClient.ParameterToString(state)); // form parameter
            if (zip != null) localVarFormParams.Add("zip", this.Configuration.ApiClient.ParameterToString(zip)); // form parameter
            if (country != null) localVarFormParams.Add("country", this.Configuration.ApiClient.ParameterToString(country)); // form parameter
            if (mobilePhone != null) localVarFormParams.Add("mobile_phone", this.Configuration.ApiClient.ParameterToString(mobilePhone)); // form parameter
            if (telephone != null) localVarFormParams.Add("telephone", this.Configuration.ApiClient.ParameterToString(telephone)); // form parameter
            if (extension != null) localVarFormParams.Add("extension", this.Configuration.ApiClient.ParameterToString(extension)); // form parameter
            if (associate != null) localVarFormParams.Add("associate", this.Configuration.ApiClient.ParameterToString(associate)); // form parameter
            if (storeCity != null) localVarFormParams.Add("store_city", this.Configuration.ApiClient.ParameterToString(storeCity)); // form parameter
            if (storeState != null) localVarFormParams.Add("store_state", this.Configuration.ApiClient.ParameterToString(storeState)); // form parameter


            // make the HTTP request
            IRestResponse localVarResponse = (IRestResponse) await this.Configuration.ApiClient.CallApiAsync(localVarPath,
                Method.POST, localVarQueryParams, localVarPostBody, localVarHeaderParams, localVarFormParams, localVarFileParams,
                localVarPathParams, localVarHttpContentType);

            // The numeric status is kept for the returned ApiResponse.
            int localVarStatusCode = (int) localVarResponse.StatusCode;
            

            // The same factory contract holds: null means no error.
            if(ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ContactCreate", localVarResponse);
                if(exception != null) throw exception;
            }

            // Header joining and deserialization match the other three request methods.
            return new ApiResponse<ApiResultContactView>(localVarStatusCode,
                localVarResponse.Headers.ToDictionary(x => x.Name, x => string.Join(",", x.Value)),
                (ApiResultContactView) this.Configuration.ApiClient.Deserialize(localVarResponse, typeof(ApiResultContactView)));
            
        }

    }
}
