/*
 * Envelope shapes for API replies. Response<T> pairs the server's metadata block with a list of
 * typed rows, and its BasicModel base adds an optional error object plus access to HTTP headers
 * and status. The header and status accessors read a ResponseInfo that must first be attached
 * through AddResponseInfo. That method is internal, so only code in the same assembly can set it.
 */
using System;
using System.Collections.Generic;
using System.Net;
using Newtonsoft.Json;

namespace ZalreNor.Models
{
    using Newtonsoft.Json;

    public abstract class BasicModel
    {
        private ResponseInfo responseInfo;

        [JsonProperty("error")]
        public Error Error { get; set; }

        /// <summary>
        /// True only when the reply JSON carried an "error" object. A reply with no such key counts
        /// as success here, whatever its HTTP status was.
        /// </summary>
        public bool HasError()
        {
            return Error != null;
        }

        internal void AddResponseInfo(ResponseInfo info)
        {
            responseInfo = info;
        }

        /// <summary>
        /// Throws NullReferenceException if called before AddResponseInfo, because responseInfo
        /// itself is not null-checked. Only a missing Headers collection yields null.
        /// </summary>
        public string Header(string key)
        {
            var headers = responseInfo.Headers;

            return headers?.Get(key);
        }

        public WebHeaderCollection Headers()
        {
            return responseInfo.Headers;
        }

        public HttpStatusCode StatusCode()
        {
            return responseInfo.StatusCode;
        }
    }

    public class ResponseInfo
    {
        /// <summary>
        /// Shared instance with null Headers and StatusCode 0. On a model holding it, Header()
        /// returns null.
        /// </summary>
        public static readonly ResponseInfo Empty = new ResponseInfo();

        public WebHeaderCollection Headers { get; set; }

        public HttpStatusCode StatusCode { get; set; }
    }

    public class Error
    {
        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }

    public class Response<T> : BasicModel
    {
        [JsonProperty("response")]
        public Response ApiResponse { get; set; }

        [JsonProperty("rows")]
        public List<T> Rows { get; set; }
    }

    public class Response
    {
        [JsonProperty("format")]
        public string Format { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("method")]
        public string Method { get; set; }

        [JsonProperty("record_count")]
        public int RecordCount { get; set; }

        [JsonProperty("start_time")]
        public double StartTime { get; set; }

        [JsonProperty("status_code")]
        public int StatusCode { get; set; }

        [JsonProperty("total_count")]
        public int TotalCount { get; set; }

        [JsonProperty("total_time")]
        public double TotalTime { get; set; }

        [JsonProperty("uri")]
        public string Uri { get; set; }
    }
}
