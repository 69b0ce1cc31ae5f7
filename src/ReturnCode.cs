namespace ExternalApi.Director
{
    /// <summary>
    /// The status codes that a response's ReturnStatus.Code carries.
    /// </summary>
    public enum ReturnCode
    {
        Success,
        InvalidParameters,
        InvalidUsernameOrPassword,
        PunterSuspended,
        EventClassifierDoesNotExist,
        MarketDoesNotExist,
        SelectionDoesNotExist,
        OrderDoesNotExist,
        NoHeartbeatRegistered
    }
}
