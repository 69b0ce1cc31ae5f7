/*
 * Casts a response's ReturnStatus.Code to ReturnCode; two overloads exist because each proxy
 * defines its own BaseResponse. A null ReturnStatus throws.
 */
namespace ExternalApi.Director
{
    static class RetailAPIExtensions
    {
        public static ReturnCode ParseReturnCode(this SecureService.BaseResponse response)
        {
            return (ReturnCode)response.ReturnStatus.Code;
        }

        public static ReturnCode ParseReturnCode(this ReadOnlyService.BaseResponse response)
        {
            return (ReturnCode)response.ReturnStatus.Code;
        }
    }
}
