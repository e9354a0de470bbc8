/*
 * Response envelope with a success flag, an optional Result, error fields and paging counts.
 * Result holds a token, its expiry and an optional order_id, and OrderResponseModel reuses the
 * same Result type.
 */
using System;

namespace PelroNex.Models.Api
{
    public class JetStokTokenResponseModel
    {
        public bool success { get; set; }
        public Result? result { get; set; }
        public string? errorMessage { get; set; }
        public object? errors { get; set; }
        public int page { get; set; }
        public int pageSize { get; set; }
        public int totalCount { get; set; }
        public int totalPages { get; set; }
    }
    public class Result
    {
        public string token { get; set; }
        public DateTime expiry { get; set; }
        public string? order_id { get; set; }
    }
}
