namespace BRITETO.EntLib.Ports
{
    /// <summary>A printer port.</summary>
    public interface IPort
    {
        string PortType { get; }
    }
}
