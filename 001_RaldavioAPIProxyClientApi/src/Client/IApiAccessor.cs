using System;

namespace Raldavio.API.ProxyClient.Client
{
    /// <summary>
    /// What every API class gives access to.
    /// </summary>
    public interface IApiAccessor
    {
        Configuration Configuration { get; set; }

        String GetBasePath();

        ExceptionFactory ExceptionFactory { get; set; }
    }
}
