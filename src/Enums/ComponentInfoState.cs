namespace Zalvotia.Ics.ComponentManagement.Enums
{
    /// <summary>
    /// Where a component is: in a yard, on a pedestal or in storage.
    /// </summary>
    public enum ComponentInfoState
    {
        InYard,
        OnPedestal,
        InStorage
    }
}
