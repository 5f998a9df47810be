/*
 * Connects point parameters and calls methods by name. PointConnection copies one parameter of a
 * source point to a target point, optionally inverted, and can re-find both points by tag through
 * Program.mySimRoot.MyControlNode. Method.DynamicMethod looks up a public method by name on an
 * object by reflection. If it is not there, it tries each simulation in Program.MyExtraSims, then
 * invokes the method, logging warnings (codes 2007 to 2013) instead of throwing.
 */
using System;
using TelmeNix;



namespace DevelopTestServer
{
    [Serializable]
    public class PointConnection
    {
        /// <summary>
        /// The target point and parameter are written on each Refresh; the source point and
        /// parameter are read from.
        /// </summary>
        IControlInterface targetPoint = null;
        ParamValue targetParam = ParamValue.pvUNSET;
        IControlInterfaceLight sourcePoint = null;
        ParamValue sourceParam = ParamValue.pvUNSET;
        bool isNotted = false;

        /// <summary>
        /// Nothing is checked here; Refresh, isMe and ToString later dereference both points.
        /// </summary>
        public PointConnection(IControlInterface trgpoint, ParamValue trgparam, IControlInterfaceLight srcpoint, ParamValue srcparam, bool isNotted)
        {
            targetPoint = trgpoint; targetParam = trgparam; sourcePoint = srcpoint; sourceParam = srcparam;
            this.isNotted = isNotted;
        }
        public void Refresh()
        {
            // With isNotted the source value is treated as a boolean and inverted: exactly 0 gives
            // 1, any other value (for example 0.5 or -3) gives 0.
            if (!isNotted)
                targetPoint.SetValue(targetParam, sourcePoint.Dbl(sourceParam));
            else
            {
                double notvalue = sourcePoint.Dbl(sourceParam);

                if (notvalue == 0)
                    targetPoint.SetValue(targetParam, 1d);
                else
                    targetPoint.SetValue(targetParam, 0d);
            }
        }
        /// <summary>
        /// Swaps each stored point for the one the control node now returns for the same tag. The
        /// source lookup is cast to IControlInterfaceLight. Null points are left null.
        /// </summary>
        public void RefreshConnectionPoints()
        {
            if (targetPoint != null)
                targetPoint = Program.mySimRoot.MyControlNode.GetPoint(targetPoint.Str(ParamValue.pvTAG));

            if (sourcePoint != null )
            sourcePoint = (IControlInterfaceLight)Program.mySimRoot.MyControlNode.GetPoint(sourcePoint.Str(ParamValue.pvTAG));
        }
        /// <summary>
        /// Matches on exact, case-sensitive tag equality plus the same target parameter; the source
        /// side is ignored.
        /// </summary>
        public bool isMe(string PointName, ParamValue Parameter)
        {
            return targetPoint.Str(ParamValue.pvTAG) == PointName && targetParam == Parameter;
        }

        /// <summary>
        /// Produces "targetTag.targetParam = sourceTag.sourceParam".
        /// </summary>
        public override string ToString()
        {
            return targetPoint.Str(ParamValue.pvTAG) + "." + targetParam.ToString() + " = " + sourcePoint.Str(ParamValue.pvTAG) + "." + sourceParam.ToString();
        }

    }
    public static class Method
    {
        /// <summary>
        /// methodclass must not be null: GetType runs outside both try blocks, so a null throws to
        /// the caller.
        /// </summary>
        public static void DynamicMethod(object methodclass, string methodname, object[] args, string parameter)
        {
            Type type = methodclass.GetType();
            System.Reflection.MethodInfo mi;
            try
            {
                // Type.GetMethod with only a name finds public methods and throws
                // AmbiguousMatchException when the name is overloaded.
                mi = type.GetMethod(methodname);
                if (mi == null)
                {
                    foreach (ISimulation simul in Program.MyExtraSims.Values)
                    {
                        // methodclass is reassigned, so when a simulation has the method, it is
                        // invoked on that simulation and the later messages name it.
                        methodclass = simul;
                        type = methodclass.GetType();
                        mi = type.GetMethod(methodname);
                        if (mi != null)
                            break;
                    }
                    if (mi == null)
                    {
                        Logger.Log(2007, LogLevel.Warning, false, "The Method Name '" + methodname + " could not be found in any loaded simulation." + Environment.NewLine + "The name is case-sensitive. Please check a method with that name exists and that it is the right case.", null);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                if (ex is ArgumentNullException)
                    Logger.Log(2008, LogLevel.Warning, false, "The Method Name '" + methodname + " could not be found in " + methodclass.ToString() + "." + Environment.NewLine + "The name is case-sensitive. Please check a method with that name exists and that it is the right case." + Environment.NewLine + ex.ToString(), ex);
                else if (ex is System.Reflection.AmbiguousMatchException)
                    Logger.Log(2009, LogLevel.Warning, false, "The Method Name '" + methodname + " occurs more than once in " + methodclass.ToString() + ", which is not allowed for this operation." + Environment.NewLine + ex.ToString(), ex);
                else
                    Logger.Log(2010, LogLevel.Warning, false, "Error getting the method with Method Name '" + methodname + " for " + methodclass.ToString() + "." + Environment.NewLine + ex.ToString(), ex);
                return;
            }

            try
            {
                // Exceptions thrown inside the called method arrive wrapped in
                // TargetInvocationException and fall to the general warning 2013.
                mi.Invoke(methodclass, args);
            }
            catch (Exception ex)
            {
                if (ex is NullReferenceException)
                    Logger.Log(2011, LogLevel.Warning, false, "The Method Name '" + methodname + " could not be found in " + methodclass.ToString() + "." + Environment.NewLine + "The name is case-sensitive. Please check a method with that name exists and that it is the right case." + Environment.NewLine + ex.ToString(), ex);
                else if (ex is ArgumentException || ex is System.Reflection.TargetParameterCountException)
                    Logger.Log(2012, LogLevel.Warning, false, "The Method Name '" + methodname + " for " + methodclass.ToString() + " will not accept the parameters passed to it." + Environment.NewLine + ex.ToString(), ex);
                else
                    Logger.Log(2013, LogLevel.Warning, false, "Error calling method with Method Name '" + methodname + " for " + methodclass.ToString() + "." + Environment.NewLine + ex.ToString(), ex);
                }
            }

    }
}
