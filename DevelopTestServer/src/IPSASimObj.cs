namespace WELRATIX_Sim_Obj_Interface
{
    /// <summary>
    /// Marks an object of the plant model (a vessel, pipe, valve...) that the state files save
    /// field by field and the sim-object debug windows show.
    /// </summary>
    public interface IPSASimObj
    {
    }
}
