/*
 * Describes a request executor whose generic POST, GET and DELETE calls take a path and optional
 * headers, and for POST and DELETE optionally a body object. Each call resolves to a Response
 * subtype with a parameterless constructor, and two settable delegate properties let a consumer
 * plug in callbacks.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SmartWatch.Core.Gps.Common;
using SmartWatch.Core.Gps.Models;

namespace SmartWatch.Core.Gps.Abstractions
{
    public delegate void AuthorizationRequiredHandler();

    public interface IApiService
    {
        Action AuthorizationRequired { get; set; }

        Task<T> ExecutePostAsync<T>(string path, IDictionary<string, string> headers = null) where T : Response, new();

        Task<T> ExecutePostAsync<T>(string path, object registerData, IDictionary<string, string> headers = null) where T : Response, new();

        Task<T> ExecuteGetAsync<T>(string path, IDictionary<string, string> headers = null) where T : Response, new();

        Task<T> ExecuteDeleteAsync<T>(string path, object registerData, IDictionary<string, string> headers = null) where T : Response, new();

		Func<Task<Headers>> NeedLogin { get; set; }
	}
}
