using System;
using System.Linq;

using ExternalApi.Director.SecureService;

namespace ExternalApi.Director.RetailAPICommands.SecureCommands
{
    /// <summary>
    /// Command to retrieve the whole of a customer's account history, or
    /// for a given time period.
    /// </summary>
    public class ListAccountPostingsCommand : SecureServiceCommand<ListAccountPostingsRequest, ListAccountPostingsResponse>
    {

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="secService">The proxy for the API</param>
        /// <param name="username">The username of the customer to perform the action on</param>
        /// <param name="password">The password of the customer to perform the action on</param>
        public ListAccountPostingsCommand(SecureService.SecureService secService, string username, string password)
            : base("ListAccountPostings", secService, username, password)
        {
        }

        /// <summary>
        /// Sets the end time for the request.
        /// </summary>
        /// <param name="EndTime">The end time</param>
        /// <returns>This object</returns>
        public ListAccountPostingsCommand SetEndTime(DateTime EndTime)
        {
            // The generated proxy only serialises EndTime when EndTimeSpecified is true, so both
            // must be set together; omitting the flag sends no end time at all.
            Request.EndTime = EndTime;
            Request.EndTimeSpecified = true;
            return this;
        }

        /// <summary>
        /// Sets the start time for the request.
        /// </summary>
        /// <param name="StartTime">The start time</param>
        /// <returns>This object</returns>
        public ListAccountPostingsCommand SetStartTime(DateTime StartTime)
        {
            // As with the end time, StartTimeSpecified must be set or the start time is left out
            // of the request. Leaving both unset asks for the whole history.
            Request.StartTime = StartTime;
            Request.StartTimeSpecified = true;
            return this;
        }

        /// <summary>
        /// Method which performs the request.
        /// </summary>
        /// <param name="request">The request to perform</param>
        /// <returns>The response from the API</returns>
        protected override ListAccountPostingsResponse performRequest(ListAccountPostingsRequest request)
        {
            // The base class supplies the request built up by the setters; this only forwards it
            // to the proxy.
            return secService.ListAccountPostings(request);
        }

    }

}
