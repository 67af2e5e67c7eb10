/*
 * Carries the service's current time; time is not nullable, so it always holds a value.
 */
using System;
using Sage.PI.Client.Interfaces;
using Sage.PI.Client.Models.Error;

namespace Sage.PI.Client.Models.Time
{
    public class ServerTime : IErrorContainingResponse
    {
        public DateTime time { get; set; }
        public PIError[] errors { get; set; }
    }
}
