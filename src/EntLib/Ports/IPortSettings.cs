namespace BRITETO.EntLib.Ports
{
    /// <summary>Settings of a port, read from and given back as a configure string.</summary>
    public interface IPortSettings
    {
        void SetPortProperties(params string[] portSettings);
        string GenConfigureString();
        void SetByConfigureString(string configure);
    }
}
