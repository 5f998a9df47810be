/*
 * Defines a control point with a large table of numeric and text parameters, plus a small
 * stack-machine interpreter for step programs. BuildValues seeds the parameter tables, and each of
 * the three constructors calls it; the XML constructor then writes values read from child elements
 * over those defaults. The nested BlockSteps class holds the running state: a step counter, an
 * operand stack, per-step integer and reference operands, and a table of ISteps objects that
 * ParseCommand builds by reflection from an opcode name and an operand kind. Each RunStep reads
 * and changes that shared state and moves the step counter. The IGetVal accessors read and write
 * entries of a shared parameter dictionary, and block writes to output operands unless an Auto
 * flag is set.
 */
namespace DevelopTestServer
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Xml;
    using TelmeNix;
    /// <summary>
    /// Control point built on FoxboroCommon whose parameter set is fixed by BuildValues. Its alarm
    /// handling in RunAlarmAlgorithm keeps the alarm state at Normal. The nested BlockSteps type
    /// carries the step program and its evaluation state.
    /// </summary>
    [Serializable]
    public class FOXBOROIABLOCKSTEPS : FoxboroCommon
    {
        /// <summary>
        /// Seeds the parameter tables this point exposes: every numeric entry starts at 0 and every
        /// text entry starts at an empty string. Each constructor calls it exactly once, before
        /// anything else touches the tables. A second call on the same object would add the same
        /// keys again.
        /// </summary>
        private void BuildValues()
        {
            // Marks the point's type so shared code can tell this parameter layout apart from the
            // other point types.
            base.MyType = ControlPointType.FOXBOROIACALC;
            base.MyDoubleValues.Add(ParamValue.KD01, 0);
            base.MyDoubleValues.Add(ParamValue.KD02, 0);
            base.MyDoubleValues.Add(ParamValue.KD03, 0);
            base.MyDoubleValues.Add(ParamValue.KD04, 0);
            base.MyDoubleValues.Add(ParamValue.KD05, 0);
            base.MyDoubleValues.Add(ParamValue.KD06, 0);
            // AUTO is seeded in the slot between KD06 and KD08. The step classes read
            // D[ParamValue.AUTO] as the Auto flag for every gated write, so any dictionary handed
            // to BlockSteps must hold this key. Otherwise the Dictionary indexer throws
            // KeyNotFoundException on the first OutRef, SetRef, Sth, Stl, Stm, Ss*, IncRef or
            // DecRef step.
            base.MyDoubleValues.Add(ParamValue.AUTO, 0);
            base.MyDoubleValues.Add(ParamValue.KD08, 0);
            base.MyDoubleValues.Add(ParamValue.KD09, 0);
            base.MyDoubleValues.Add(ParamValue.KD10, 0);
            base.MyDoubleValues.Add(ParamValue.KD11, 0);
            base.MyDoubleValues.Add(ParamValue.KD12, 0);
            base.MyDoubleValues.Add(ParamValue.KD13, 0);
            base.MyDoubleValues.Add(ParamValue.KD14, 0);
            base.MyDoubleValues.Add(ParamValue.KD15, 0);
            base.MyDoubleValues.Add(ParamValue.KD16, 0);
            base.MyDoubleValues.Add(ParamValue.KD17, 0);
            base.MyDoubleValues.Add(ParamValue.KD18, 0);
            base.MyDoubleValues.Add(ParamValue.KD19, 0);
            base.MyDoubleValues.Add(ParamValue.KD20, 0);
            base.MyDoubleValues.Add(ParamValue.KD21, 0);
            base.MyDoubleValues.Add(ParamValue.KD22, 0);
            base.MyDoubleValues.Add(ParamValue.KD23, 0);
            base.MyDoubleValues.Add(ParamValue.KD24, 0);
            base.MyDoubleValues.Add(ParamValue.KD25, 0);
            base.MyDoubleValues.Add(ParamValue.KD26, 0);
            base.MyDoubleValues.Add(ParamValue.KD27, 0);
            base.MyDoubleValues.Add(ParamValue.KD28, 0);
            base.MyDoubleValues.Add(ParamValue.KD29, 0);
            base.MyDoubleValues.Add(ParamValue.KD30, 0);
            base.MyDoubleValues.Add(ParamValue.KD31, 0);
            base.MyDoubleValues.Add(ParamValue.KD32, 0);
            base.MyDoubleValues.Add(ParamValue.KD33, 0);
            base.MyDoubleValues.Add(ParamValue.KD34, 0);
            base.MyDoubleValues.Add(ParamValue.KD35, 0);
            base.MyDoubleValues.Add(ParamValue.KD36, 0);
            base.MyDoubleValues.Add(ParamValue.KD37, 0);
            base.MyDoubleValues.Add(ParamValue.KD38, 0);
            base.MyDoubleValues.Add(ParamValue.KD39, 0);
            base.MyDoubleValues.Add(ParamValue.KD40, 0);
            base.MyDoubleValues.Add(ParamValue.KD41, 0);
            base.MyDoubleValues.Add(ParamValue.KD42, 0);
            base.MyDoubleValues.Add(ParamValue.KD43, 0);
            base.MyDoubleValues.Add(ParamValue.KD44, 0);
            base.MyDoubleValues.Add(ParamValue.KD45, 0);
            base.MyDoubleValues.Add(ParamValue.KD46, 0);
            base.MyDoubleValues.Add(ParamValue.KD47, 0);
            base.MyDoubleValues.Add(ParamValue.KD48, 0);
            base.MyDoubleValues.Add(ParamValue.KD49, 0);
            base.MyDoubleValues.Add(ParamValue.KD50, 0);
            base.MyDoubleValues.Add(ParamValue.KD51, 0);
            base.MyDoubleValues.Add(ParamValue.KD52, 0);
            base.MyDoubleValues.Add(ParamValue.KD53, 0);
            base.MyDoubleValues.Add(ParamValue.KD54, 0);
            base.MyDoubleValues.Add(ParamValue.KD55, 0);
            base.MyDoubleValues.Add(ParamValue.KD56, 0);
            base.MyDoubleValues.Add(ParamValue.KD57, 0);
            base.MyDoubleValues.Add(ParamValue.KD58, 0);
            base.MyDoubleValues.Add(ParamValue.KD59, 0);
            base.MyDoubleValues.Add(ParamValue.KD60, 0);
            base.MyDoubleValues.Add(ParamValue.KD61, 0);
            base.MyDoubleValues.Add(ParamValue.KD62, 0);
            base.MyDoubleValues.Add(ParamValue.KD63, 0);
            base.MyDoubleValues.Add(ParamValue.KD64, 0);
            base.MyDoubleValues.Add(ParamValue.KD65, 0);
            base.MyDoubleValues.Add(ParamValue.KD66, 0);
            base.MyDoubleValues.Add(ParamValue.KD67, 0);
            base.MyDoubleValues.Add(ParamValue.KD68, 0);
            base.MyDoubleValues.Add(ParamValue.KD69, 0);
            base.MyDoubleValues.Add(ParamValue.KD70, 0);
            base.MyDoubleValues.Add(ParamValue.KD71, 0);
            base.MyDoubleValues.Add(ParamValue.KD72, 0);
            base.MyDoubleValues.Add(ParamValue.KD73, 0);
            base.MyDoubleValues.Add(ParamValue.KD74, 0);
            base.MyDoubleValues.Add(ParamValue.KD75, 0);
            base.MyDoubleValues.Add(ParamValue.KD76, 0);
            base.MyDoubleValues.Add(ParamValue.KD77, 0);
            base.MyDoubleValues.Add(ParamValue.KD78, 0);
            base.MyDoubleValues.Add(ParamValue.KD79, 0);
            base.MyDoubleValues.Add(ParamValue.KD80, 0);
            base.MyDoubleValues.Add(ParamValue.KD81, 0);
            base.MyDoubleValues.Add(ParamValue.KD82, 0);
            base.MyDoubleValues.Add(ParamValue.KD83, 0);
            base.MyDoubleValues.Add(ParamValue.KD84, 0);
            base.MyDoubleValues.Add(ParamValue.KD85, 0);
            base.MyDoubleValues.Add(ParamValue.KD86, 0);
            base.MyDoubleValues.Add(ParamValue.KD87, 0);
            base.MyDoubleValues.Add(ParamValue.KD88, 0);
            base.MyDoubleValues.Add(ParamValue.KD89, 0);
            base.MyDoubleValues.Add(ParamValue.KD90, 0);
            base.MyDoubleValues.Add(ParamValue.KD91, 0);
            base.MyDoubleValues.Add(ParamValue.KD92, 0);
            base.MyDoubleValues.Add(ParamValue.KD93, 0);
            base.MyDoubleValues.Add(ParamValue.KD94, 0);
            base.MyDoubleValues.Add(ParamValue.KD95, 0);
            base.MyDoubleValues.Add(ParamValue.KD96, 0);
            base.MyDoubleValues.Add(ParamValue.KD97, 0);
            base.MyDoubleValues.Add(ParamValue.KD98, 0);
            base.MyDoubleValues.Add(ParamValue.KD99, 0);
            base.MyDoubleValues.Add(ParamValue.KD100, 0);
            base.MyDoubleValues.Add(ParamValue.KD101, 0);
            base.MyDoubleValues.Add(ParamValue.KD102, 0);
            base.MyDoubleValues.Add(ParamValue.KD103, 0);
            base.MyDoubleValues.Add(ParamValue.KD104, 0);
            base.MyDoubleValues.Add(ParamValue.KD105, 0);
            base.MyDoubleValues.Add(ParamValue.KD106, 0);
            base.MyDoubleValues.Add(ParamValue.KD107, 0);
            base.MyDoubleValues.Add(ParamValue.KD108, 0);
            base.MyDoubleValues.Add(ParamValue.KD109, 0);
            base.MyDoubleValues.Add(ParamValue.KD110, 0);
            base.MyDoubleValues.Add(ParamValue.KD111, 0);
            base.MyDoubleValues.Add(ParamValue.KD112, 0);
            base.MyDoubleValues.Add(ParamValue.KD113, 0);
            base.MyDoubleValues.Add(ParamValue.KD114, 0);
            base.MyDoubleValues.Add(ParamValue.KD115, 0);
            base.MyDoubleValues.Add(ParamValue.KD116, 0);
            base.MyDoubleValues.Add(ParamValue.KD117, 0);
            base.MyDoubleValues.Add(ParamValue.KD118, 0);
            base.MyDoubleValues.Add(ParamValue.KD119, 0);
            base.MyDoubleValues.Add(ParamValue.KD120, 0);
            base.MyDoubleValues.Add(ParamValue.KD121, 0);
            base.MyDoubleValues.Add(ParamValue.KD122, 0);
            base.MyDoubleValues.Add(ParamValue.KD123, 0);
            base.MyDoubleValues.Add(ParamValue.KD124, 0);
            base.MyDoubleValues.Add(ParamValue.KD125, 0);
            base.MyDoubleValues.Add(ParamValue.KD126, 0);
            base.MyDoubleValues.Add(ParamValue.KD127, 0);
            base.MyDoubleValues.Add(ParamValue.KD128, 0);
            base.MyDoubleValues.Add(ParamValue.KD129, 0);
            base.MyDoubleValues.Add(ParamValue.KD130, 0);
            base.MyDoubleValues.Add(ParamValue.KD131, 0);
            base.MyDoubleValues.Add(ParamValue.KD132, 0);
            base.MyDoubleValues.Add(ParamValue.KD133, 0);
            base.MyDoubleValues.Add(ParamValue.KD134, 0);
            base.MyDoubleValues.Add(ParamValue.KD135, 0);
            base.MyDoubleValues.Add(ParamValue.KD136, 0);
            base.MyDoubleValues.Add(ParamValue.KD137, 0);
            base.MyDoubleValues.Add(ParamValue.KD138, 0);
            base.MyDoubleValues.Add(ParamValue.KD139, 0);
            base.MyDoubleValues.Add(ParamValue.KD140, 0);
            base.MyDoubleValues.Add(ParamValue.KD141, 0);
            base.MyDoubleValues.Add(ParamValue.KD142, 0);
            base.MyDoubleValues.Add(ParamValue.KD143, 0);
            base.MyDoubleValues.Add(ParamValue.KD144, 0);
            base.MyDoubleValues.Add(ParamValue.KD145, 0);
            base.MyDoubleValues.Add(ParamValue.KD146, 0);
            base.MyDoubleValues.Add(ParamValue.KD147, 0);
            base.MyDoubleValues.Add(ParamValue.KD148, 0);
            base.MyDoubleValues.Add(ParamValue.KD149, 0);
            base.MyDoubleValues.Add(ParamValue.KD150, 0);
            base.MyDoubleValues.Add(ParamValue.KD151, 0);
            base.MyDoubleValues.Add(ParamValue.KD152, 0);
            base.MyDoubleValues.Add(ParamValue.KD153, 0);
            base.MyDoubleValues.Add(ParamValue.KD154, 0);
            base.MyDoubleValues.Add(ParamValue.KD155, 0);
            base.MyDoubleValues.Add(ParamValue.KD156, 0);
            base.MyDoubleValues.Add(ParamValue.KD157, 0);
            base.MyDoubleValues.Add(ParamValue.KD158, 0);
            base.MyDoubleValues.Add(ParamValue.KD159, 0);
            base.MyDoubleValues.Add(ParamValue.KD160, 0);
            base.MyDoubleValues.Add(ParamValue.KD161, 0);
            base.MyDoubleValues.Add(ParamValue.KD162, 0);
            base.MyDoubleValues.Add(ParamValue.KD163, 0);
            base.MyDoubleValues.Add(ParamValue.KD164, 0);
            base.MyDoubleValues.Add(ParamValue.KD165, 0);
            base.MyDoubleValues.Add(ParamValue.KD166, 0);
            base.MyDoubleValues.Add(ParamValue.KD167, 0);
            base.MyDoubleValues.Add(ParamValue.KD168, 0);
            base.MyDoubleValues.Add(ParamValue.KD169, 0);
            base.MyDoubleValues.Add(ParamValue.KD170, 0);
            base.MyDoubleValues.Add(ParamValue.KD171, 0);
            base.MyDoubleValues.Add(ParamValue.KD172, 0);
            base.MyDoubleValues.Add(ParamValue.KD173, 0);
            base.MyDoubleValues.Add(ParamValue.KD174, 0);
            base.MyDoubleValues.Add(ParamValue.KD175, 0);
            base.MyDoubleValues.Add(ParamValue.KD176, 0);
            base.MyDoubleValues.Add(ParamValue.KD177, 0);
            base.MyDoubleValues.Add(ParamValue.KD178, 0);
            base.MyDoubleValues.Add(ParamValue.KD179, 0);
            base.MyDoubleValues.Add(ParamValue.KD180, 0);
            base.MyDoubleValues.Add(ParamValue.KD181, 0);
            base.MyDoubleValues.Add(ParamValue.KD182, 0);
            base.MyDoubleValues.Add(ParamValue.KD183, 0);
            base.MyDoubleValues.Add(ParamValue.KD184, 0);
            base.MyDoubleValues.Add(ParamValue.KD185, 0);
            base.MyDoubleValues.Add(ParamValue.KD186, 0);
            base.MyDoubleValues.Add(ParamValue.KD187, 0);
            base.MyDoubleValues.Add(ParamValue.KD188, 0);
            base.MyDoubleValues.Add(ParamValue.KD189, 0);
            base.MyDoubleValues.Add(ParamValue.KD190, 0);
            base.MyDoubleValues.Add(ParamValue.KD191, 0);
            base.MyDoubleValues.Add(ParamValue.KD192, 0);
            base.MyDoubleValues.Add(ParamValue.KD193, 0);
            base.MyDoubleValues.Add(ParamValue.KD194, 0);
            base.MyDoubleValues.Add(ParamValue.KD195, 0);
            base.MyDoubleValues.Add(ParamValue.KD196, 0);
            base.MyDoubleValues.Add(ParamValue.KD197, 0);
            base.MyDoubleValues.Add(ParamValue.KD198, 0);
            base.MyDoubleValues.Add(ParamValue.KD199, 0);
            base.MyDoubleValues.Add(ParamValue.KD200, 0);
            base.MyDoubleValues.Add(ParamValue.KD201, 0);
            base.MyDoubleValues.Add(ParamValue.KD202, 0);
            base.MyDoubleValues.Add(ParamValue.KD203, 0);
            base.MyDoubleValues.Add(ParamValue.KD204, 0);
            base.MyDoubleValues.Add(ParamValue.KD205, 0);
            base.MyDoubleValues.Add(ParamValue.KD206, 0);
            base.MyDoubleValues.Add(ParamValue.KD207, 0);
            base.MyDoubleValues.Add(ParamValue.KD208, 0);
            base.MyDoubleValues.Add(ParamValue.KD209, 0);
            base.MyDoubleValues.Add(ParamValue.KD210, 0);
            base.MyDoubleValues.Add(ParamValue.KD211, 0);
            base.MyDoubleValues.Add(ParamValue.KD212, 0);
            base.MyDoubleValues.Add(ParamValue.KD213, 0);
            base.MyDoubleValues.Add(ParamValue.KD214, 0);
            base.MyDoubleValues.Add(ParamValue.KD215, 0);
            base.MyDoubleValues.Add(ParamValue.KD216, 0);
            base.MyDoubleValues.Add(ParamValue.KD217, 0);
            base.MyDoubleValues.Add(ParamValue.KD218, 0);
            base.MyDoubleValues.Add(ParamValue.KD219, 0);
            base.MyDoubleValues.Add(ParamValue.KD220, 0);
            base.MyDoubleValues.Add(ParamValue.KD221, 0);
            base.MyDoubleValues.Add(ParamValue.KD222, 0);
            base.MyDoubleValues.Add(ParamValue.KD223, 0);
            base.MyDoubleValues.Add(ParamValue.KD224, 0);
            base.MyDoubleValues.Add(ParamValue.KD225, 0);
            base.MyDoubleValues.Add(ParamValue.KD226, 0);
            base.MyDoubleValues.Add(ParamValue.KD227, 0);
            base.MyDoubleValues.Add(ParamValue.KD228, 0);
            base.MyDoubleValues.Add(ParamValue.KD229, 0);
            base.MyDoubleValues.Add(ParamValue.KD230, 0);
            base.MyDoubleValues.Add(ParamValue.KD231, 0);
            base.MyDoubleValues.Add(ParamValue.KD232, 0);
            base.MyDoubleValues.Add(ParamValue.KD233, 0);
            base.MyDoubleValues.Add(ParamValue.KD234, 0);
            base.MyDoubleValues.Add(ParamValue.KD235, 0);
            base.MyDoubleValues.Add(ParamValue.KD236, 0);
            base.MyDoubleValues.Add(ParamValue.KD237, 0);
            base.MyDoubleValues.Add(ParamValue.KD238, 0);
            base.MyDoubleValues.Add(ParamValue.KD239, 0);
            base.MyDoubleValues.Add(ParamValue.KD240, 0);
            base.MyDoubleValues.Add(ParamValue.KD241, 0);
            base.MyDoubleValues.Add(ParamValue.KD242, 0);
            base.MyDoubleValues.Add(ParamValue.KD243, 0);
            base.MyDoubleValues.Add(ParamValue.KD244, 0);
            base.MyDoubleValues.Add(ParamValue.KD245, 0);
            base.MyDoubleValues.Add(ParamValue.KD246, 0);
            base.MyDoubleValues.Add(ParamValue.KD247, 0);
            base.MyDoubleValues.Add(ParamValue.KD248, 0);
            base.MyDoubleValues.Add(ParamValue.KD249, 0);
            base.MyDoubleValues.Add(ParamValue.KD250, 0);
            base.MyDoubleValues.Add(ParamValue.KD251, 0);
            base.MyDoubleValues.Add(ParamValue.KD252, 0);
            base.MyDoubleValues.Add(ParamValue.KD253, 0);
            base.MyDoubleValues.Add(ParamValue.KD254, 0);
            base.MyDoubleValues.Add(ParamValue.KD255, 0);
            base.MyDoubleValues.Add(ParamValue.KD256, 0);
            base.MyDoubleValues.Add(ParamValue.KD257, 0);
            base.MyDoubleValues.Add(ParamValue.KD258, 0);
            base.MyDoubleValues.Add(ParamValue.KD259, 0);
            base.MyDoubleValues.Add(ParamValue.KD260, 0);
            base.MyDoubleValues.Add(ParamValue.KD261, 0);
            base.MyDoubleValues.Add(ParamValue.KD262, 0);
            base.MyDoubleValues.Add(ParamValue.KD263, 0);
            base.MyDoubleValues.Add(ParamValue.KD264, 0);
            base.MyDoubleValues.Add(ParamValue.KD265, 0);
            base.MyDoubleValues.Add(ParamValue.KD266, 0);
            base.MyDoubleValues.Add(ParamValue.KD267, 0);
            base.MyDoubleValues.Add(ParamValue.KD268, 0);
            base.MyDoubleValues.Add(ParamValue.KD269, 0);
            base.MyDoubleValues.Add(ParamValue.KD270, 0);
            base.MyDoubleValues.Add(ParamValue.KD271, 0);
            base.MyDoubleValues.Add(ParamValue.KD272, 0);
            base.MyDoubleValues.Add(ParamValue.KD273, 0);
            base.MyDoubleValues.Add(ParamValue.KD274, 0);
            base.MyDoubleValues.Add(ParamValue.KD275, 0);
            base.MyDoubleValues.Add(ParamValue.KD276, 0);
            base.MyDoubleValues.Add(ParamValue.KD277, 0);
            base.MyDoubleValues.Add(ParamValue.KD278, 0);
            base.MyDoubleValues.Add(ParamValue.KD279, 0);
            base.MyDoubleValues.Add(ParamValue.KD280, 0);
            base.MyDoubleValues.Add(ParamValue.KD281, 0);
            base.MyDoubleValues.Add(ParamValue.KD282, 0);
            base.MyDoubleValues.Add(ParamValue.KD283, 0);
            base.MyDoubleValues.Add(ParamValue.KD284, 0);
            base.MyDoubleValues.Add(ParamValue.KD285, 0);
            base.MyDoubleValues.Add(ParamValue.KD286, 0);
            base.MyDoubleValues.Add(ParamValue.KD287, 0);
            base.MyDoubleValues.Add(ParamValue.KD288, 0);
            base.MyDoubleValues.Add(ParamValue.KD289, 0);
            base.MyDoubleValues.Add(ParamValue.KD290, 0);
            base.MyDoubleValues.Add(ParamValue.KD291, 0);
            base.MyDoubleValues.Add(ParamValue.KD292, 0);
            base.MyDoubleValues.Add(ParamValue.KD293, 0);
            base.MyDoubleValues.Add(ParamValue.KD294, 0);
            base.MyDoubleValues.Add(ParamValue.KD295, 0);
            base.MyDoubleValues.Add(ParamValue.KD296, 0);
            base.MyDoubleValues.Add(ParamValue.KD297, 0);
            base.MyDoubleValues.Add(ParamValue.KD298, 0);
            base.MyDoubleValues.Add(ParamValue.KD299, 0);
            base.MyDoubleValues.Add(ParamValue.KD300, 0);
            base.MyDoubleValues.Add(ParamValue.KD301, 0);
            base.MyDoubleValues.Add(ParamValue.KD302, 0);
            base.MyDoubleValues.Add(ParamValue.KD303, 0);
            base.MyDoubleValues.Add(ParamValue.KD304, 0);
            base.MyDoubleValues.Add(ParamValue.KD305, 0);
            base.MyDoubleValues.Add(ParamValue.KD306, 0);
            base.MyDoubleValues.Add(ParamValue.KD307, 0);
            base.MyDoubleValues.Add(ParamValue.KD308, 0);
            base.MyDoubleValues.Add(ParamValue.KD309, 0);
            base.MyDoubleValues.Add(ParamValue.KD310, 0);
            base.MyDoubleValues.Add(ParamValue.KD311, 0);
            base.MyDoubleValues.Add(ParamValue.KD312, 0);
            base.MyDoubleValues.Add(ParamValue.KD313, 0);
            base.MyDoubleValues.Add(ParamValue.KD314, 0);
            base.MyDoubleValues.Add(ParamValue.KD315, 0);
            base.MyDoubleValues.Add(ParamValue.KD316, 0);
            base.MyDoubleValues.Add(ParamValue.KD317, 0);
            base.MyDoubleValues.Add(ParamValue.KD318, 0);
            base.MyDoubleValues.Add(ParamValue.KD319, 0);
            base.MyDoubleValues.Add(ParamValue.KD320, 0);
            base.MyDoubleValues.Add(ParamValue.KD321, 0);
            base.MyDoubleValues.Add(ParamValue.KD322, 0);
            base.MyDoubleValues.Add(ParamValue.KD323, 0);
            base.MyDoubleValues.Add(ParamValue.KD324, 0);
            base.MyDoubleValues.Add(ParamValue.KD325, 0);
            base.MyDoubleValues.Add(ParamValue.KD326, 0);
            base.MyDoubleValues.Add(ParamValue.KD327, 0);
            base.MyDoubleValues.Add(ParamValue.KD328, 0);
            base.MyDoubleValues.Add(ParamValue.KD329, 0);
            base.MyDoubleValues.Add(ParamValue.KD330, 0);
            base.MyDoubleValues.Add(ParamValue.KD331, 0);
            base.MyDoubleValues.Add(ParamValue.KD332, 0);
            base.MyDoubleValues.Add(ParamValue.KD333, 0);
            base.MyDoubleValues.Add(ParamValue.KD334, 0);
            base.MyDoubleValues.Add(ParamValue.KD335, 0);
            base.MyDoubleValues.Add(ParamValue.KD336, 0);
            base.MyDoubleValues.Add(ParamValue.KD337, 0);
            base.MyDoubleValues.Add(ParamValue.KD338, 0);
            base.MyDoubleValues.Add(ParamValue.KD339, 0);
            base.MyDoubleValues.Add(ParamValue.KD340, 0);
            base.MyDoubleValues.Add(ParamValue.KD341, 0);
            base.MyDoubleValues.Add(ParamValue.KD342, 0);
            base.MyDoubleValues.Add(ParamValue.KD343, 0);
            base.MyDoubleValues.Add(ParamValue.KD344, 0);
            base.MyDoubleValues.Add(ParamValue.KD345, 0);
            base.MyDoubleValues.Add(ParamValue.KD346, 0);
            base.MyDoubleValues.Add(ParamValue.KD347, 0);
            base.MyDoubleValues.Add(ParamValue.KD348, 0);
            base.MyDoubleValues.Add(ParamValue.KD349, 0);
            base.MyDoubleValues.Add(ParamValue.KD350, 0);
            base.MyDoubleValues.Add(ParamValue.KD351, 0);
            base.MyDoubleValues.Add(ParamValue.KD352, 0);
            base.MyDoubleValues.Add(ParamValue.KD353, 0);
            base.MyDoubleValues.Add(ParamValue.KD354, 0);
            base.MyDoubleValues.Add(ParamValue.KD355, 0);
            base.MyDoubleValues.Add(ParamValue.KD356, 0);
            base.MyDoubleValues.Add(ParamValue.KD357, 0);
            base.MyDoubleValues.Add(ParamValue.KD358, 0);
            base.MyDoubleValues.Add(ParamValue.KD359, 0);
            base.MyDoubleValues.Add(ParamValue.KD360, 0);
            base.MyDoubleValues.Add(ParamValue.KD361, 0);
            base.MyDoubleValues.Add(ParamValue.KD362, 0);
            base.MyDoubleValues.Add(ParamValue.KD363, 0);
            base.MyDoubleValues.Add(ParamValue.KD364, 0);
            base.MyDoubleValues.Add(ParamValue.KD365, 0);
            base.MyDoubleValues.Add(ParamValue.KD366, 0);
            base.MyDoubleValues.Add(ParamValue.KD367, 0);
            base.MyDoubleValues.Add(ParamValue.KD368, 0);
            base.MyDoubleValues.Add(ParamValue.KD369, 0);
            base.MyDoubleValues.Add(ParamValue.KD370, 0);
            base.MyDoubleValues.Add(ParamValue.KD371, 0);
            base.MyDoubleValues.Add(ParamValue.KD372, 0);
            base.MyDoubleValues.Add(ParamValue.KD373, 0);
            base.MyDoubleValues.Add(ParamValue.KD374, 0);
            base.MyDoubleValues.Add(ParamValue.KD375, 0);
            base.MyDoubleValues.Add(ParamValue.KD376, 0);
            base.MyDoubleValues.Add(ParamValue.KD377, 0);
            base.MyDoubleValues.Add(ParamValue.KD378, 0);
            base.MyDoubleValues.Add(ParamValue.KD379, 0);
            base.MyDoubleValues.Add(ParamValue.KD380, 0);
            base.MyDoubleValues.Add(ParamValue.KD381, 0);
            base.MyDoubleValues.Add(ParamValue.KD382, 0);
            base.MyDoubleValues.Add(ParamValue.KD383, 0);
            base.MyDoubleValues.Add(ParamValue.KD384, 0);
            base.MyDoubleValues.Add(ParamValue.KD385, 0);
            base.MyDoubleValues.Add(ParamValue.KD386, 0);
            base.MyDoubleValues.Add(ParamValue.KD387, 0);
            base.MyDoubleValues.Add(ParamValue.KD388, 0);
            base.MyDoubleValues.Add(ParamValue.KD389, 0);
            base.MyDoubleValues.Add(ParamValue.KD390, 0);
            base.MyDoubleValues.Add(ParamValue.KD391, 0);
            base.MyDoubleValues.Add(ParamValue.KD392, 0);
            base.MyDoubleValues.Add(ParamValue.KD393, 0);
            base.MyDoubleValues.Add(ParamValue.KD394, 0);
            base.MyDoubleValues.Add(ParamValue.KD395, 0);
            base.MyDoubleValues.Add(ParamValue.KD396, 0);
            base.MyDoubleValues.Add(ParamValue.KD397, 0);
            base.MyDoubleValues.Add(ParamValue.KD398, 0);
            base.MyDoubleValues.Add(ParamValue.KD399, 0);
            base.MyDoubleValues.Add(ParamValue.KD400, 0);
            base.MyDoubleValues.Add(ParamValue.KD401, 0);
            base.MyDoubleValues.Add(ParamValue.KD402, 0);
            base.MyDoubleValues.Add(ParamValue.KD403, 0);
            base.MyDoubleValues.Add(ParamValue.KD404, 0);
            base.MyDoubleValues.Add(ParamValue.KD405, 0);
            base.MyDoubleValues.Add(ParamValue.KD406, 0);
            base.MyDoubleValues.Add(ParamValue.KD407, 0);
            base.MyDoubleValues.Add(ParamValue.KD408, 0);
            base.MyDoubleValues.Add(ParamValue.KD409, 0);
            base.MyDoubleValues.Add(ParamValue.KD410, 0);
            base.MyDoubleValues.Add(ParamValue.KD411, 0);
            base.MyDoubleValues.Add(ParamValue.KD412, 0);
            base.MyDoubleValues.Add(ParamValue.KD413, 0);
            base.MyDoubleValues.Add(ParamValue.KD414, 0);
            base.MyDoubleValues.Add(ParamValue.KD415, 0);
            base.MyDoubleValues.Add(ParamValue.KD416, 0);
            base.MyDoubleValues.Add(ParamValue.KD417, 0);
            base.MyDoubleValues.Add(ParamValue.KD418, 0);
            base.MyDoubleValues.Add(ParamValue.KD419, 0);
            base.MyDoubleValues.Add(ParamValue.KD420, 0);
            base.MyDoubleValues.Add(ParamValue.KD421, 0);
            base.MyDoubleValues.Add(ParamValue.KD422, 0);
            base.MyDoubleValues.Add(ParamValue.KD423, 0);
            base.MyDoubleValues.Add(ParamValue.KD424, 0);
            base.MyDoubleValues.Add(ParamValue.KD425, 0);
            base.MyDoubleValues.Add(ParamValue.KD426, 0);
            base.MyDoubleValues.Add(ParamValue.KD427, 0);
            base.MyDoubleValues.Add(ParamValue.KD428, 0);
            base.MyDoubleValues.Add(ParamValue.KD429, 0);
            base.MyDoubleValues.Add(ParamValue.KD430, 0);
            base.MyDoubleValues.Add(ParamValue.KD431, 0);
            base.MyDoubleValues.Add(ParamValue.KD432, 0);
            base.MyDoubleValues.Add(ParamValue.KD433, 0);
            base.MyDoubleValues.Add(ParamValue.KD434, 0);
            base.MyDoubleValues.Add(ParamValue.KD435, 0);
            base.MyDoubleValues.Add(ParamValue.KD436, 0);
            base.MyDoubleValues.Add(ParamValue.KD437, 0);
            base.MyDoubleValues.Add(ParamValue.KD438, 0);
            base.MyDoubleValues.Add(ParamValue.KD439, 0);
            base.MyDoubleValues.Add(ParamValue.KD440, 0);
            base.MyDoubleValues.Add(ParamValue.KD441, 0);
            base.MyDoubleValues.Add(ParamValue.KD442, 0);
            base.MyDoubleValues.Add(ParamValue.KD443, 0);
            base.MyDoubleValues.Add(ParamValue.KD444, 0);
            base.MyDoubleValues.Add(ParamValue.KD445, 0);
            base.MyDoubleValues.Add(ParamValue.KD446, 0);
            base.MyDoubleValues.Add(ParamValue.KD447, 0);
            base.MyDoubleValues.Add(ParamValue.KD448, 0);
            base.MyDoubleValues.Add(ParamValue.KD449, 0);
            base.MyDoubleValues.Add(ParamValue.KD450, 0);
            base.MyDoubleValues.Add(ParamValue.KD451, 0);
            base.MyDoubleValues.Add(ParamValue.KD452, 0);
            base.MyDoubleValues.Add(ParamValue.KD453, 0);
            base.MyDoubleValues.Add(ParamValue.KD454, 0);
            base.MyDoubleValues.Add(ParamValue.KD455, 0);
            base.MyDoubleValues.Add(ParamValue.KD456, 0);
            base.MyDoubleValues.Add(ParamValue.KD457, 0);
            base.MyDoubleValues.Add(ParamValue.KD458, 0);
            base.MyDoubleValues.Add(ParamValue.KD459, 0);
            base.MyDoubleValues.Add(ParamValue.KD460, 0);
            base.MyDoubleValues.Add(ParamValue.KD461, 0);
            base.MyDoubleValues.Add(ParamValue.KD462, 0);
            base.MyDoubleValues.Add(ParamValue.KD463, 0);
            base.MyDoubleValues.Add(ParamValue.KD464, 0);
            base.MyDoubleValues.Add(ParamValue.KD465, 0);
            base.MyDoubleValues.Add(ParamValue.KD466, 0);
            base.MyDoubleValues.Add(ParamValue.KD467, 0);
            base.MyDoubleValues.Add(ParamValue.KD468, 0);
            base.MyDoubleValues.Add(ParamValue.KD469, 0);
            base.MyDoubleValues.Add(ParamValue.KD470, 0);
            base.MyDoubleValues.Add(ParamValue.KD471, 0);
            base.MyDoubleValues.Add(ParamValue.KD472, 0);
            base.MyDoubleValues.Add(ParamValue.KD473, 0);
            base.MyDoubleValues.Add(ParamValue.KD474, 0);
            base.MyDoubleValues.Add(ParamValue.KD475, 0);
            base.MyDoubleValues.Add(ParamValue.KD476, 0);
            base.MyDoubleValues.Add(ParamValue.KD477, 0);
            base.MyDoubleValues.Add(ParamValue.KD478, 0);
            base.MyDoubleValues.Add(ParamValue.KD479, 0);
            base.MyDoubleValues.Add(ParamValue.KD480, 0);
            base.MyDoubleValues.Add(ParamValue.KD481, 0);
            base.MyDoubleValues.Add(ParamValue.KD482, 0);
            base.MyDoubleValues.Add(ParamValue.KD483, 0);
            base.MyDoubleValues.Add(ParamValue.KD484, 0);
            base.MyDoubleValues.Add(ParamValue.KD485, 0);
            base.MyDoubleValues.Add(ParamValue.KD486, 0);
            base.MyDoubleValues.Add(ParamValue.KD487, 0);
            base.MyDoubleValues.Add(ParamValue.KD488, 0);
            base.MyDoubleValues.Add(ParamValue.KD489, 0);
            base.MyDoubleValues.Add(ParamValue.KD490, 0);
            base.MyDoubleValues.Add(ParamValue.KD491, 0);
            base.MyDoubleValues.Add(ParamValue.KD492, 0);
            base.MyDoubleValues.Add(ParamValue.KD493, 0);
            base.MyDoubleValues.Add(ParamValue.KD494, 0);
            base.MyDoubleValues.Add(ParamValue.KD495, 0);
            base.MyDoubleValues.Add(ParamValue.KD496, 0);
            base.MyDoubleValues.Add(ParamValue.KD497, 0);
            base.MyDoubleValues.Add(ParamValue.KD498, 0);
            base.MyDoubleValues.Add(ParamValue.KD499, 0);
            // Text parameters KT01 to KT99 start empty. The XML constructor overwrites them only
            // for <p> elements whose t attribute is "s".
            base.MyStringValues.Add(ParamValue.KT01, "");
            base.MyStringValues.Add(ParamValue.KT02, "");
            base.MyStringValues.Add(ParamValue.KT03, "");
            base.MyStringValues.Add(ParamValue.KT04, "");
            base.MyStringValues.Add(ParamValue.KT05, "");
            base.MyStringValues.Add(ParamValue.KT06, "");
            base.MyStringValues.Add(ParamValue.KT07, "");
            base.MyStringValues.Add(ParamValue.KT08, "");
            base.MyStringValues.Add(ParamValue.KT09, "");
            base.MyStringValues.Add(ParamValue.KT10, "");
            base.MyStringValues.Add(ParamValue.KT11, "");
            base.MyStringValues.Add(ParamValue.KT12, "");
            base.MyStringValues.Add(ParamValue.KT13, "");
            base.MyStringValues.Add(ParamValue.KT14, "");
            base.MyStringValues.Add(ParamValue.KT15, "");
            base.MyStringValues.Add(ParamValue.KT16, "");
            base.MyStringValues.Add(ParamValue.KT17, "");
            base.MyStringValues.Add(ParamValue.KT18, "");
            base.MyStringValues.Add(ParamValue.KT19, "");
            base.MyStringValues.Add(ParamValue.KT20, "");
            base.MyStringValues.Add(ParamValue.KT21, "");
            base.MyStringValues.Add(ParamValue.KT22, "");
            base.MyStringValues.Add(ParamValue.KT23, "");
            base.MyStringValues.Add(ParamValue.KT24, "");
            base.MyStringValues.Add(ParamValue.KT25, "");
            base.MyStringValues.Add(ParamValue.KT26, "");
            base.MyStringValues.Add(ParamValue.KT27, "");
            base.MyStringValues.Add(ParamValue.KT28, "");
            base.MyStringValues.Add(ParamValue.KT29, "");
            base.MyStringValues.Add(ParamValue.KT30, "");
            base.MyStringValues.Add(ParamValue.KT31, "");
            base.MyStringValues.Add(ParamValue.KT32, "");
            base.MyStringValues.Add(ParamValue.KT33, "");
            base.MyStringValues.Add(ParamValue.KT34, "");
            base.MyStringValues.Add(ParamValue.KT35, "");
            base.MyStringValues.Add(ParamValue.KT36, "");
            base.MyStringValues.Add(ParamValue.KT37, "");
            base.MyStringValues.Add(ParamValue.KT38, "");
            base.MyStringValues.Add(ParamValue.KT39, "");
            base.MyStringValues.Add(ParamValue.KT40, "");
            base.MyStringValues.Add(ParamValue.KT41, "");
            base.MyStringValues.Add(ParamValue.KT42, "");
            base.MyStringValues.Add(ParamValue.KT43, "");
            base.MyStringValues.Add(ParamValue.KT44, "");
            base.MyStringValues.Add(ParamValue.KT45, "");
            base.MyStringValues.Add(ParamValue.KT46, "");
            base.MyStringValues.Add(ParamValue.KT47, "");
            base.MyStringValues.Add(ParamValue.KT48, "");
            base.MyStringValues.Add(ParamValue.KT49, "");
            base.MyStringValues.Add(ParamValue.KT50, "");
            base.MyStringValues.Add(ParamValue.KT51, "");
            base.MyStringValues.Add(ParamValue.KT52, "");
            base.MyStringValues.Add(ParamValue.KT53, "");
            base.MyStringValues.Add(ParamValue.KT54, "");
            base.MyStringValues.Add(ParamValue.KT55, "");
            base.MyStringValues.Add(ParamValue.KT56, "");
            base.MyStringValues.Add(ParamValue.KT57, "");
            base.MyStringValues.Add(ParamValue.KT58, "");
            base.MyStringValues.Add(ParamValue.KT59, "");
            base.MyStringValues.Add(ParamValue.KT60, "");
            base.MyStringValues.Add(ParamValue.KT61, "");
            base.MyStringValues.Add(ParamValue.KT62, "");
            base.MyStringValues.Add(ParamValue.KT63, "");
            base.MyStringValues.Add(ParamValue.KT64, "");
            base.MyStringValues.Add(ParamValue.KT65, "");
            base.MyStringValues.Add(ParamValue.KT66, "");
            base.MyStringValues.Add(ParamValue.KT67, "");
            base.MyStringValues.Add(ParamValue.KT68, "");
            base.MyStringValues.Add(ParamValue.KT69, "");
            base.MyStringValues.Add(ParamValue.KT70, "");
            base.MyStringValues.Add(ParamValue.KT71, "");
            base.MyStringValues.Add(ParamValue.KT72, "");
            base.MyStringValues.Add(ParamValue.KT73, "");
            base.MyStringValues.Add(ParamValue.KT74, "");
            base.MyStringValues.Add(ParamValue.KT75, "");
            base.MyStringValues.Add(ParamValue.KT76, "");
            base.MyStringValues.Add(ParamValue.KT77, "");
            base.MyStringValues.Add(ParamValue.KT78, "");
            base.MyStringValues.Add(ParamValue.KT79, "");
            base.MyStringValues.Add(ParamValue.KT80, "");
            base.MyStringValues.Add(ParamValue.KT81, "");
            base.MyStringValues.Add(ParamValue.KT82, "");
            base.MyStringValues.Add(ParamValue.KT83, "");
            base.MyStringValues.Add(ParamValue.KT84, "");
            base.MyStringValues.Add(ParamValue.KT85, "");
            base.MyStringValues.Add(ParamValue.KT86, "");
            base.MyStringValues.Add(ParamValue.KT87, "");
            base.MyStringValues.Add(ParamValue.KT88, "");
            base.MyStringValues.Add(ParamValue.KT89, "");
            base.MyStringValues.Add(ParamValue.KT90, "");
            base.MyStringValues.Add(ParamValue.KT91, "");
            base.MyStringValues.Add(ParamValue.KT92, "");
            base.MyStringValues.Add(ParamValue.KT93, "");
            base.MyStringValues.Add(ParamValue.KT94, "");
            base.MyStringValues.Add(ParamValue.KT95, "");
            base.MyStringValues.Add(ParamValue.KT96, "");
            base.MyStringValues.Add(ParamValue.KT97, "");
            base.MyStringValues.Add(ParamValue.KT98, "");
            base.MyStringValues.Add(ParamValue.KT99, "");
            return;
        }

        /// <summary>
        /// Creates a titled instance. The base constructor handles the title, then the parameter
        /// tables are seeded.
        /// </summary>
        public FOXBOROIABLOCKSTEPS(string MyTitle) : 
                base(MyTitle)
        {
            this.BuildValues();
            return;
        }

        /// <summary>
        /// Creates an untitled instance through the base parameterless constructor and seeds the
        /// same parameter tables.
        /// </summary>
        public FOXBOROIABLOCKSTEPS()
        {
            this.BuildValues();
            return;
        }

        /// <summary>
        /// Restores a point from XML. The base constructor reads whatever it needs from the
        /// element, then each direct &lt;p&gt; child supplies a parameter: attribute n is the
        /// ParamValue name, t is the kind ("d" numeric, "s" text), and v is the value. A &lt;p&gt;
        /// with any other t value is skipped. A malformed n or v makes the constructor throw,
        /// because neither parse is guarded.
        /// </summary>
        public FOXBOROIABLOCKSTEPS(XmlElement control) : 
                base(control)
        {
            // Seeding has to run first so the defaults exist before the XML values are written
            // over them. Parameters absent from the XML keep their 0 or empty default.
            this.BuildValues();
            // "./p" selects only direct children named p. Deeper p elements are ignored.
            foreach (XmlElement element in control.SelectNodes("./p"))
            {
                // Enum.Parse is case-sensitive here and throws ArgumentException when the name is
                // not a ParamValue member, which aborts the whole constructor.
                ParamValue param = (ParamValue) Enum.Parse(typeof(ParamValue), element.GetAttribute("n"));
                if (element.GetAttribute("t") == "d")
                {
                    // Parsing uses Program.myCulture, so the decimal separator must match that
                    // culture. For example, "1.5" and "1,5" are not both accepted. Text that does
                    // not parse throws FormatException.
                    base.MyDoubleValues[param] = double.Parse(element.GetAttribute("v"), Program.myCulture);
                    // A numeric parameter whose name starts with "Log" and whose value is exactly
                    // 1 turns on trend logging for a related parameter. Any other value, including
                    // 0 or 1.0001, leaves logging off.
                    if ((base.MyDoubleValues[param] == 1) && EnumNames.Of(param).StartsWith("Log"))
                    {
                        // The related key is made from the two characters right after the "Log"
                        // prefix plus "Scaled". For a name such as "LogAB…", characters 3 and 4
                        // give "AB", so the key is the ParamValue named "ABScaled". A name shorter
                        // than five characters makes Substring throw, and a missing "…Scaled"
                        // member makes Enum.Parse throw.
                        ParamValue key = (ParamValue) Enum.Parse(typeof(ParamValue), EnumNames.Of(param).Substring(3, 2) + "Scaled");
                        // Gives the related key a new, empty TrendQueue. Two Log parameters that
                        // share the same two characters would add the same key twice.
                        base.MyLoggedValues.Add(key, new TrendQueue());
                    }
                    // Numeric elements stop here, so the text branch below is only reached for
                    // elements whose t is not "d".
                    continue;
                }
                // Text values are stored exactly as written in v, with no trimming or conversion.
                if (element.GetAttribute("t") == "s")
                {
                    base.MyStringValues[param] = element.GetAttribute("v");
                }
            }
            return;
        }

        /// <summary>
        /// Evaluates the alarm state. It first forces the state to Normal and publishes it in
        /// ALARM. When an alarm object is held, it is ended through the alarm queue and the method
        /// returns. Without a held alarm and at Normal, it returns without raising anything. The
        /// remaining branches update a held alarm's screen data, keep it in place on a downgrade,
        /// or raise a new alarm for a non-Normal state.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            base.myAlarmState = AlarmValue.Normal;
            // ALARM stores the numeric value of the AlarmValue member, so readers of the numeric
            // table see the state as a number.
            base.MyDoubleValues[ParamValue.ALARM] = (int) base.myAlarmState;
            // A held alarm with a Normal state is closed. The reference is passed by ref, so
            // EndAlarm can change or clear the held field itself.
            if ((base._alarm != null) && (base.myAlarmState == AlarmValue.Normal))
            {
                Program.AlarmQueue.EndAlarm(ref base._alarm);
                return;
            }
            // Refreshes a held alarm's display fields from the current parameter tables when it
            // has not yet been marked for screen.
            if (((base._alarm != null) && !base._alarm.SetForScreen))
            {
                AlarmArgs.SetForScreen(base.MyStringValues, base.MyDoubleValues, base._alarm);
            }
            // A held alarm that already shows the current state needs no change.
            if ((base._alarm != null) && (base._alarm.AlarmingValue == base.myAlarmState))
            {
                return;
            }
            // With no held alarm and a Normal state, there is nothing to raise.
            if ((base._alarm == null) && (base.myAlarmState == AlarmValue.Normal))
            {
                return;
            }
            // The alarm type is worked out from the state before deciding whether to update the
            // held alarm or create a new one, because both paths need it.
            AlarmType type = base.GetAlarmType(base.myAlarmState, false);
            // A drop from HighHigh to High, or from LowLow to Low, reuses the held alarm: its
            // value and type are rewritten and its screen data refreshed, instead of ending it and
            // starting another.
            if ((base._alarm != null) && (((base._alarm.AlarmingValue == AlarmValue.HighHigh) && (base.myAlarmState == AlarmValue.High)) || ((base._alarm.AlarmingValue == AlarmValue.LowLow) && (base.myAlarmState == AlarmValue.Low))))
            {
                base._alarm.AlarmingValue = base.myAlarmState;
                base._alarm.AlarmingType = type;
                AlarmArgs.SetForScreen(base.MyStringValues, base.MyDoubleValues, base._alarm);
                return;
            }
            // Builds a new alarm from the point's tag, description, unit description and logic
            // tag, with the reading marked Abnormal and the label "Alarm". The BLOCKTYPE parameter
            // is truncated to int and cast to ControlItemType, so a value of 3.7 is treated as 3.
            base._alarm = new Alarm(new AlarmArgs(base.MyStringValues[ParamValue.TAGNAME], base.MyStringValues[ParamValue.DESCRIPT], AlarmReading.Abnormal, base.myAlarmState, type, base.MyStringValues[ParamValue.UNITDESC], "Alarm", base.MyStringValues[ParamValue.LOGICTAG], (ControlItemType)((int) base.MyDoubleValues[ParamValue.BLOCKTYPE])));
            AlarmArgs.SetForScreen(base.MyStringValues, base.MyDoubleValues, base._alarm);
            // Screen data is set before StartAlarm so the queued alarm already carries it. The ref
            // lets the queue replace the held reference.
            Program.AlarmQueue.StartAlarm(ref base._alarm);
            return;
        }

        /// <summary>
        /// Interpreter state for one step program. StepList maps a step number to the operation run
        /// at that step. RefOpOne/RefOpTwo, IntOp and the InvertOp arrays hold each step's
        /// operands, indexed by the same step number. Accumulator is the value stack that the
        /// operations push to and pop from. Step is the program counter, which each RunStep moves
        /// forward, skips, or sets to a jump target. D is the parameter dictionary that operands
        /// and indirect memory steps read and write.
        /// </summary>
        [Serializable]
        public class BlockSteps
        {
            /// <summary>
            /// Full reflection name of BlockSteps, which is the enclosing type of the static
            /// initializer. ParseCommand puts it in front of each step class name so Type.GetType
            /// can find the nested types.
            /// </summary>
            public static string LocalName = MethodBase.GetCurrentMethod().DeclaringType.FullName;
            /// <summary>
            /// Per-step flag that flips how the first reference operand is read or written. In
            /// boolean steps it is XORed with the operand's truth value.
            /// </summary>
            public bool[] InvertOpOne;
            /// <summary>
            /// Per-step inversion flag for the second reference operand. Only XorRefRef reads it.
            /// </summary>
            public bool[] InvertOpTwo;
            /// <summary>
            /// Per-step integer operand: a count for the Int arithmetic and logic steps, a cycle
            /// count for the Int timers, or an absolute target step for the branches. It has 0x33
            /// (51) entries, so reading it at a Step of 51 or more throws IndexOutOfRangeException.
            /// </summary>
            public int[] IntOp;
            /// <summary>
            /// Program counter. Steps advance it by one, skip one step with += 2, jump by assigning
            /// an IntOp value, or end the program by setting it to 0x33.
            /// </summary>
            public int Step;
            /// <summary>
            /// First reference operand for each step that has one. A Ref step run without an entry
            /// for its step number throws KeyNotFoundException.
            /// </summary>
            public Dictionary<int, IGetVal> RefOpOne;
            /// <summary>
            /// Second reference operand, used only by XorRefRef.
            /// </summary>
            public Dictionary<int, IGetVal> RefOpTwo;
            /// <summary>
            /// Operation for each step number, filled by ParseCommand. Step numbers must be unique,
            /// because Dictionary.Add rejects duplicates.
            /// </summary>
            public Dictionary<int, ISteps> StepList;
            /// <summary>
            /// Parameter dictionary shared with the operand accessors. It holds the AUTO flag and
            /// the M-named memory entries used by ClaVoid, LaciRef and StmiRef.
            /// </summary>
            public Dictionary<ParamValue, double> D;
            /// <summary>
            /// Operand stack. Pop and Peek on an empty stack throw InvalidOperationException, so a
            /// program must push enough values before any step that consumes them. The "Void"
            /// reductions (AveVoid, MaxVoid, OrVoid and similar) drain the whole stack.
            /// </summary>
            public Stack<double> Accumulator;
            /// <summary>
            /// Error code set by steps on bad input: 1 for a negative square root, 4 for division
            /// by zero, and 10 for an indirect memory index outside 1 to 24. Steps only ever set
            /// it; none shown reset it.
            /// </summary>
            public int PERROR;
            /// <summary>
            /// Initialization counter read by the latch and edge steps. While Initializing is set,
            /// its parity seeds their previous-input state (odd means high), and MrsVoid and FfVoid
            /// only update while it is 1 or less.
            /// </summary>
            public int TIMINIT;
            /// <summary>
            /// True until outside code clears it. It drives SsiRef and BiiInt, and changes how the
            /// stateful steps treat their first evaluations.
            /// </summary>
            public bool Initializing;
            /// <summary>
            /// Starts a program at step 0 with an empty stack, no errors, TIMINIT 0 and
            /// Initializing set. The operand tables start empty.
            /// </summary>
            public BlockSteps(Dictionary<ParamValue, double> D)
            {
                this.RefOpOne = new Dictionary<int, IGetVal>();
                this.RefOpTwo = new Dictionary<int, IGetVal>();
                this.StepList = new Dictionary<int, ISteps>();
                // All per-step arrays hold 0x33 entries, so step numbers 0 to 50 have storage.
                // This count is also the value ExitVoid writes into Step.
                this.InvertOpOne = new bool[0x33];
                this.InvertOpTwo = new bool[0x33];
                this.IntOp = new int[0x33];
                this.Step = 0;
                this.Accumulator = new Stack<double>();
                this.PERROR = 0;
                this.TIMINIT = 0;
                this.Initializing = true;
                // Only the reference is stored, so writes made by steps and accessors appear in
                // the caller's dictionary and the other way round.
                this.D = D;
                return;
            }

            /// <summary>
            /// Turns an opcode name and operand kind into a step object stored under the given step
            /// number. The name is normalized to one capital letter followed by lower case, then a
            /// suffix is added for the operand kind. For example, "add" with kind 1 becomes
            /// "AddInt", and "XOR" with kind 4 becomes "XorRefRef". The name is then looked up as a
            /// type nested in BlockSteps. An unknown name is logged and replaced with a step that
            /// just advances, so the program keeps its numbering.
            /// </summary>
            public void ParseCommand(string MethodName, int CommandType, int Step)
            {
                string typeName = FirstCharToUpper(MethodName);
                // Operand kind 0 means no operand, 1 an integer, 2 one reference, 3 a reference
                // plus an integer, and 4 two references. The suffix has to match a class name
                // exactly for the lookup to succeed.
                switch (CommandType)
                {
                    case 0:
                    {
                        typeName = typeName + "Void";
                        break;
                    }
                    case 1:
                    {
                        typeName = typeName + "Int";
                        break;
                    }
                    case 2:
                    {
                        typeName = typeName + "Ref";
                        break;
                    }
                    case 3:
                    {
                        typeName = typeName + "RefInt";
                        break;
                    }
                    case 4:
                    {
                        typeName = typeName + "RefRef";
                        break;
                    }
                   // Any other kind is treated like kind 0, so an out-of-range kind resolves to
                   // the Void form of the opcode.
                   default:
                    {
                        typeName = typeName + "Void";
                        break;
                    }
                  
                }
                // "+" is the separator reflection uses between a declaring type and its nested
                // type. The resulting string has the form
                // "…FOXBOROIABLOCKSTEPS+BlockSteps+AddInt".
                typeName = LocalName + "+" + typeName;
                // Without an assembly-qualified name, Type.GetType searches only the calling
                // assembly and the core library, and returns null when nothing matches instead of
                // throwing.
                Type type = Type.GetType(typeName);
                if (type == null)
                {
                    // Logs the unknown function name and the step number so a missing opcode and
                    // operand-kind combination can be traced back to its position in the program.
                    Logger.Log(0x7e1, LogLevel.Exception, false, "Foxboro CALC block: FUNCTION '" + typeName + "' UNKNOWN at Step: " + Step, null);
                    // A placeholder that only increments Step takes the slot, so later step
                    // numbers and jump targets stay valid.
                    this.StepList.Add(Step, new EmptyVoid());
                    return;
                }
                // Activator.CreateInstance uses the public parameterless constructor. The cast
                // assumes the resolved type implements ISteps. Each call creates a fresh object,
                // so every stateful step (latch, one-shot, timer) keeps its own memory.
                ISteps item = (ISteps) Activator.CreateInstance(type);
                // Adding a step number that is already present throws ArgumentException, so each
                // step can be parsed only once per BlockSteps.
                this.StepList.Add(Step, item);
                return;
            }

            /// <summary>
            /// Normalizes an opcode to one leading capital and lower case after it, for example
            /// "sTmI" becomes "Stmi". Null or empty input throws ArgumentException. Both case
            /// conversions use the current culture.
            /// </summary>
            public static string FirstCharToUpper(string Input)
            {
                if (string.IsNullOrEmpty(Input))
                {
                    throw new ArgumentException("Capitalize Fail");
                }
                return (Input.Substring(0, 1).ToString().ToUpper() + Input.Substring(1).ToLower());
            }

            /// <summary>
            /// Boolean operand over one dictionary entry. Reads return the stored number unchanged,
            /// while every write stores 1 for a true or nonzero value and 0 otherwise.
            /// </summary>
            [Serializable]
            public class BVal : IGetVal
            {
                private readonly Dictionary<ParamValue, double> D;
                private readonly ParamValue StoredIndex;
                /// <summary>
                /// Marks the operand as an output. Writes to an output take effect only when the
                /// caller passes Auto as true; writes to a non-output always take effect.
                /// </summary>
                private readonly bool Output;
                public BVal(Dictionary<ParamValue, double> D, ParamValue Index, bool Output = false)
                {
                    this.D = D;
                    this.StoredIndex = Index;
                    this.Output = Output;
                    return;
                }

                /// <summary>
                /// Returns the raw stored value without coercing it to 0 or 1, so callers that need
                /// a truth value compare it against zero themselves.
                /// </summary>
                public double GetVal()
                {
                    return this.D[this.StoredIndex];
                }

                public void WriteVal(bool NewVal, bool Auto)
                {
                    // The gate shared by every WriteVal in the accessors: the write goes ahead for
                    // non-outputs, or for outputs when Auto is set. Otherwise the call does
                    // nothing.
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = NewVal ? 1d : 0d;
                    }
                    return;
                }

                public void WriteVal(int NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = (NewVal != 0) ? 1 : 0;
                    }
                    return;
                }

                /// <summary>
                /// Any nonzero double, including fractions and negatives, is stored as 1. For
                /// example, 0.2 and -3 both become 1.
                /// </summary>
                public void WriteVal(double NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = (NewVal != 0) ? 1d : 0;
                    }
                    return;
                }
            }

            /// <summary>
            /// Single-bit operand inside an integer-valued dictionary entry. Bits are numbered from
            /// 1, so bit n uses the mask 2^(n-1): bit 1 is mask 1 and bit 4 is mask 8.
            /// </summary>
            [Serializable]
            public class BitVal : IGetVal
            {
                private readonly Dictionary<ParamValue, double> D;
                private readonly ParamValue StoredIndex;
                private readonly int StoredBit;
                private readonly bool Output;
                public BitVal(Dictionary<ParamValue, double> D, ParamValue Index, int Bit, bool Output = false)
                {
                    this.D = D;
                    this.StoredIndex = Index;
                    this.StoredBit = Bit;
                    this.Output = Output;
                    return;
                }

                /// <summary>
                /// Reads one bit of the stored value. The value is first truncated to int, so any
                /// fraction is dropped before the mask is applied.
                /// </summary>
                public double GetVal()
                {
                    int bits = (int) this.D[this.StoredIndex];
                    // Example: stored 13 (binary 1101) with bit 3 gives 13 & 4 = 4, which is
                    // nonzero, so the result is 1. With bit 2, 13 & 2 = 0, so the result is 0.
                    return (Convert.ToBoolean((bits & ((int) Math.Pow(2d, (this.StoredBit - 1))))) ? 1 : 0);
                }

                /// <summary>
                /// Sets or clears one bit and writes the whole integer back. The read and write
                /// together are not atomic, and the other bits are kept as they were read.
                /// </summary>
                public void WriteVal(bool NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        int bits = (int) this.D[this.StoredIndex];
                        if (NewVal)
                        {
                            // OR with the mask sets the bit. For example, 9 (1001) with bit 2
                            // becomes 11 (1011).
                            bits |= (int) Math.Pow(2d, (this.StoredBit - 1));
                        }
                        else
                        {
                            // AND with the complemented mask clears the bit. For example, 13
                            // (1101) with bit 3 becomes 9 (1001).
                            bits &= ~((int) Math.Pow(2d, (this.StoredBit - 1)));
                        }
                        // The result goes back as an integer value, so any fraction the entry had
                        // before is lost, even when the bit itself did not change.
                        this.D[this.StoredIndex] = bits;
                    }
                    return;
                }

                /// <summary>
                /// Same bit update as the bool overload, driven by whether the integer is nonzero.
                /// </summary>
                public void WriteVal(int NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        int bits = (int) this.D[this.StoredIndex];
                        if (NewVal != 0)
                        {
                            bits |= (int) Math.Pow(2d, (this.StoredBit - 1));
                        }
                        else
                        {
                            bits &= ~((int) Math.Pow(2d, (this.StoredBit - 1)));
                        }
                        this.D[this.StoredIndex] = bits;
                    }
                    return;
                }

                /// <summary>
                /// Same bit update, driven by whether the double is nonzero. A value of 0.5 sets
                /// the bit.
                /// </summary>
                public void WriteVal(double NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        int bits = (int) this.D[this.StoredIndex];
                        if (NewVal != 0)
                        {
                            bits |= (int) Math.Pow(2d, (this.StoredBit - 1));
                        }
                        else
                        {
                            bits &= ~((int) Math.Pow(2d, (this.StoredBit - 1)));
                        }
                        this.D[this.StoredIndex] = bits;
                    }
                    return;
                }
            }

            /// <summary>
            /// Numeric operand over one dictionary entry. Numbers are stored as given and booleans
            /// as 1 or 0, subject to the Output and Auto gate.
            /// </summary>
            [Serializable]
            public class IVal : IGetVal
            {
                private readonly Dictionary<ParamValue, double> D;
                private readonly ParamValue StoredIndex;
                private readonly bool Output;
                public IVal(Dictionary<ParamValue, double> D, ParamValue Index, bool Output = false)
                {
                    this.D = D;
                    this.StoredIndex = Index;
                    this.Output = Output;
                    return;
                }

                public double GetVal()
                {
                    return this.D[this.StoredIndex];
                }

                public void WriteVal(bool NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = NewVal ? 1d : 0d;
                    }
                    return;
                }

                /// <summary>
                /// The integer is stored as its double value with no range check.
                /// </summary>
                public void WriteVal(int NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = NewVal;
                    }
                    return;
                }

                /// <summary>
                /// Doubles are stored exactly as given, fractions included. No rounding to a whole
                /// number takes place here.
                /// </summary>
                public void WriteVal(double NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = NewVal;
                    }
                    return;
                }
            }

            /// <summary>
            /// Shared contract for step operands: read the current value as a double, or write a
            /// bool, int or double. Auto tells an output operand whether the write may take effect.
            /// </summary>
            public interface IGetVal
            {
                double GetVal();
                void WriteVal(bool NewVal, bool Auto);
                void WriteVal(int NewVal, bool Auto);
                void WriteVal(double NewVal, bool Auto);
            }

            /// <summary>
            /// Real-valued operand. Its read and write behavior matches IVal: doubles and integers
            /// are stored unchanged, booleans as 1 or 0, and the Output and Auto gate applies.
            /// </summary>
            [Serializable]
            public class RVal : IGetVal
            {
                private readonly Dictionary<ParamValue, double> D;
                private readonly ParamValue StoredIndex;
                private readonly bool Output;
                public RVal(Dictionary<ParamValue, double> D, ParamValue Index, bool Output = false)
                {
                    this.D = D;
                    this.StoredIndex = Index;
                    this.Output = Output;
                    return;
                }

                public double GetVal()
                {
                    return this.D[this.StoredIndex];
                }

                public void WriteVal(bool NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = NewVal ? 1d : 0d;
                    }
                    return;
                }

                public void WriteVal(int NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = NewVal;
                    }
                    return;
                }

                public void WriteVal(double NewVal, bool Auto)
                {
                    if (!this.Output || Auto)
                    {
                        this.D[this.StoredIndex] = NewVal;
                    }
                    return;
                }
            }

            /// <summary>
            /// Placeholder step that ParseCommand inserts for an opcode it cannot resolve. It only
            /// advances to the next step.
            /// </summary>
            [Serializable]
            public class EmptyVoid : ISteps
            {
                public EmptyVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// No-operation step. It leaves the stack and operands alone and advances.
            /// </summary>
            [Serializable]
            public class NopVoid : ISteps
            {
                public NopVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Void form that only advances. It does not touch the stack or any operand.
            /// </summary>
            [Serializable]
            public class CbdVoid : ISteps
            {
                public CbdVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Ends the program by moving Step to 0x33, the length of the per-step arrays and one
            /// past the last step index, 50.
            /// </summary>
            [Serializable]
            public class ExitVoid : ISteps
            {
                public ExitVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Step = 0x33;
                    return;
                }
            }

            /// <summary>
            /// Empties the whole operand stack, so later steps start from depth zero.
            /// </summary>
            [Serializable]
            public class CstVoid : ISteps
            {
                public CstVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Clear();
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes 0, adding one level to the stack instead of replacing the top.
            /// </summary>
            [Serializable]
            public class ClrVoid : ISteps
            {
                public ClrVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Push(0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Writes 0 to the step's reference operand with Auto forced true, so even an output
            /// operand is cleared whatever the AUTO parameter holds.
            /// </summary>
            [Serializable]
            public class ClrRef : ISteps
            {
                public ClrRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    // Passing an int 0 selects the int overload: BVal and BitVal store or clear 0,
                    // and IVal and RVal store 0.
                    o.RefOpOne[o.Step].WriteVal(0, true);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Writes 0 to the reference operand with Auto forced true, the same as ClrRef.
            /// </summary>
            [Serializable]
            public class ClmRef : ISteps
            {
                public ClmRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.RefOpOne[o.Step].WriteVal(0, true);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Zeroes every M-named memory entry that exists in ParamValue. It tries the names M00
            /// to M63 and skips any that do not parse.
            /// </summary>
            [Serializable]
            public class ClaVoid : ISteps
            {
                public ClaVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    // 0x40 is 64, so i runs from 0 to 63. Indexes below 10 get a leading zero, for
                    // example 7 becomes "M07" and 12 becomes "M12".
                    for (int i = 0; i < 0x40; i++)
                    {
                        string slotName = "M";
                        slotName = slotName + ((i < 10) ? "0" : "");
                        slotName = slotName + i;
                        try
                        {
                            ParamValue index = (ParamValue) Enum.Parse(typeof(ParamValue), slotName);
                            // The Dictionary indexer setter adds a missing key, so a memory entry
                            // absent from D is created with value 0 rather than failing.
                            o.D[index] = 0;
                        }
                        catch
                        {
                        }
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes 0 without reading its reference operand, so the stack grows by one.
            /// </summary>
            [Serializable]
            public class RqlRef : ISteps
            {
                public RqlRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Push(0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes 0 without reading its reference operand.
            /// </summary>
            [Serializable]
            public class CeRef : ISteps
            {
                public CeRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Push(0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Only advances; its reference operand is not read.
            /// </summary>
            [Serializable]
            public class SeRef : ISteps
            {
                public SeRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Only advances. The reference form behaves exactly like CbdVoid.
            /// </summary>
            [Serializable]
            public class CbdRef : ISteps
            {
                public CbdRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Only advances; the reference operand is ignored.
            /// </summary>
            [Serializable]
            public class SbdRef : ISteps
            {
                public SbdRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes 0 when the input opcode has no operand.
            /// </summary>
            [Serializable]
            public class InVoid : ISteps
            {
                public InVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Push(0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes the step's integer operand. For example, IntOp 25 pushes 25.0.
            /// </summary>
            [Serializable]
            public class InInt : ISteps
            {
                public InInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Push(o.IntOp[o.Step]);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes the reference operand's value. When the step's invert flag is set, it pushes
            /// a boolean instead: 1 for a zero operand and 0 for any nonzero one.
            /// </summary>
            [Serializable]
            public class InRef : ISteps
            {
                public InRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (!o.InvertOpOne[o.Step])
                    {
                        o.Accumulator.Push(o.RefOpOne[o.Step].GetVal());
                    }
                    else
                    {
                        // With inversion the raw magnitude is lost. For example, an operand of 42
                        // pushes 0, and 0 pushes 1.
                        double invertedLevel = (o.RefOpOne[o.Step].GetVal() != 0) ? 0d : 1;
                        o.Accumulator.Push(invertedLevel);
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes the integer quotient of the operand divided by 0x12 (18). The operand is
            /// truncated to int first, so 40.9 gives 40 / 18 = 2, and -40 gives -2, because C#
            /// division truncates toward zero.
            /// </summary>
            [Serializable]
            public class InhRef : ISteps
            {
                public InhRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    int refValue = (int) o.RefOpOne[o.Step].GetVal();
                    refValue /= 0x12;
                    o.Accumulator.Push(refValue);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes the remainder of the operand divided by 0x12 (18), after truncating it to
            /// int. For example, 40 gives 4, and -40 gives -4, because the C# remainder takes the
            /// sign of the dividend.
            /// </summary>
            [Serializable]
            public class InlRef : ISteps
            {
                public InlRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    int refValue = (int) o.RefOpOne[o.Step].GetVal();
                    refValue %= 0x12;
                    o.Accumulator.Push(refValue);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes the reference operand's raw value with no inversion, whatever the invert flag
            /// holds.
            /// </summary>
            [Serializable]
            public class LacRef : ISteps
            {
                public LacRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Push(o.RefOpOne[o.Step].GetVal());
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Indirect load: the operand's value, truncated to int, selects a memory entry named
            /// M01 to M24, and that entry's value is pushed. For example, an operand of 7.8 selects
            /// "M07".
            /// </summary>
            [Serializable]
            public class LaciRef : ISteps
            {
                public LaciRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    int slot = (int) o.RefOpOne[o.Step].GetVal();
                    // 0x19 is 25, so only indexes 1 to 24 are accepted. An index of 0, 25 or a
                    // negative value sets PERROR to 10 and pushes nothing.
                    if ((slot > 0) && (slot < 0x19))
                    {
                        string slotName = "M";
                        slotName = slotName + ((slot < 10) ? "0" : "");
                        slotName = slotName + slot;
                        try
                        {
                            // A missing enum name or a missing dictionary key is swallowed by the
                            // empty catch. Nothing is pushed in that case either, so the stack
                            // depth after this step depends on whether the load succeeded.
                            ParamValue index = (ParamValue) Enum.Parse(typeof(ParamValue), slotName);
                            o.Accumulator.Push(o.D[index]);
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        o.PERROR = 10;
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes the local wall-clock time as seconds since midnight, fractions included. For
            /// example, 13:30:15 gives 48615.
            /// </summary>
            [Serializable]
            public class TimVoid : ISteps
            {
                public TimVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Push(DateTime.Now.TimeOfDay.TotalSeconds);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Writes the top of the stack to the reference operand without popping it, so the same
            /// value stays available to the next step. Writes to output operands depend on the AUTO
            /// parameter being nonzero.
            /// </summary>
            [Serializable]
            public class OutRef : ISteps
            {
                public OutRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (!o.InvertOpOne[o.Step])
                    {
                        // The double overload is used here, so a BVal target receives 1 for any
                        // nonzero value, while IVal and RVal targets receive the value unchanged.
                        o.RefOpOne[o.Step].WriteVal(o.Accumulator.Peek(), o.D[ParamValue.AUTO] != 0);
                    }
                    else
                    {
                        // With inversion the top value is first reduced to 0 or 1 and then
                        // flipped. For example, 5.3 writes 0, and 0 writes 1.
                        double level = (o.Accumulator.Peek() != 0) ? 1d : 0;
                        o.RefOpOne[o.Step].WriteVal((1 - level), o.D[ParamValue.AUTO] != 0);
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes 1, the boolean true value.
            /// </summary>
            [Serializable]
            public class SetVoid : ISteps
            {
                public SetVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Accumulator.Push(1d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Writes 1 to the reference operand, gated by the AUTO parameter for output operands.
            /// </summary>
            [Serializable]
            public class SetRef : ISteps
            {
                public SetRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.RefOpOne[o.Step].WriteVal(1, o.D[ParamValue.AUTO] != 0);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the bits from bit 8 upward of the operand with the top of the stack, kept
            /// within 0 to 65535, and keeps the operand's low 8 bits. The stack is not popped.
            /// </summary>
            [Serializable]
            public class SthRef : ISteps
            {
                public SthRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    // The low part is the operand modulo 256. For example, 4660 % 256 = 52.
                    int lowByte = (int) (o.RefOpOne[o.Step].GetVal() % Math.Pow(2d, 8d));
                    // The top of the stack is clamped to 0 to 65535 and then multiplied by 256.
                    // For example, 3 becomes 768, so with the low part above the written value is
                    // 768 + 52 = 820.
                    int highPart = (int) (Math.Max(0, Math.Min(Math.Pow(2d, 16d) - 1, o.Accumulator.Peek())) * Math.Pow(2d, 8d));
                    o.RefOpOne[o.Step].WriteVal((highPart + lowByte), o.D[ParamValue.AUTO] != 0);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the operand's low part with the top of the stack, kept within 0 to 65535,
            /// while keeping the operand's value minus its remainder modulo 256. The stack is not
            /// popped.
            /// </summary>
            [Serializable]
            public class StlRef : ISteps
            {
                public StlRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    int highPart = (int) o.RefOpOne[o.Step].GetVal();
                    // Clears the lowest 8 bits by subtracting the remainder. For example, 4660 -
                    // 52 = 4608.
                    highPart -= (int) (highPart % Math.Pow(2d, 8d));
                    // The top of the stack is clamped to 0 to 65535 and truncated. For example, a
                    // top of 10 makes the written value 4608 + 10 = 4618.
                    int lowPart = (int) Math.Max(0d, Math.Min(Math.Pow(2d, 16d) - 1, o.Accumulator.Peek()));
                    o.RefOpOne[o.Step].WriteVal((lowPart + highPart), o.D[ParamValue.AUTO] != 0);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Stores the top of the stack into the reference operand without popping it, gated by
            /// the AUTO parameter for output operands.
            /// </summary>
            [Serializable]
            public class StmRef : ISteps
            {
                public StmRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.RefOpOne[o.Step].WriteVal(o.Accumulator.Peek(), o.D[ParamValue.AUTO] != 0);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Indirect store: the operand's value, truncated to int, selects M01 to M24, and the
            /// top of the stack is copied there without popping.
            /// </summary>
            [Serializable]
            public class StmiRef : ISteps
            {
                public StmiRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    int slot = (int) o.RefOpOne[o.Step].GetVal();
                    // Only indexes 1 to 24 are accepted. Anything else sets PERROR to 10 and
                    // stores nothing.
                    if ((slot > 0) && (slot < 0x19))
                    {
                        string slotName = "M";
                        slotName = slotName + ((slot < 10) ? "0" : "");
                        slotName = slotName + slot;
                        try
                        {
                            ParamValue index = (ParamValue) Enum.Parse(typeof(ParamValue), slotName);
                            // This writes D directly rather than through an IGetVal accessor, so
                            // no Output or Auto gate applies. A missing enum name is ignored
                            // through the empty catch.
                            o.D[index] = o.Accumulator.Peek();
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        o.PERROR = 10;
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Conditional set-and-skip: when the top of the stack is exactly 0, it writes 1 to the
            /// operand and skips the next step (Step += 2). Otherwise it only advances. The stack
            /// is left unchanged either way.
            /// </summary>
            [Serializable]
            public class SsfRef : ISteps
            {
                public SsfRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() == 0)
                    {
                        o.RefOpOne[o.Step].WriteVal(1, o.D[ParamValue.AUTO] != 0);
                        // The skip passes over exactly one step, which is usually the step that
                        // would undo or bypass the set.
                        o.Step += 2;
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Set-and-skip taken while the program is still initializing: it writes 1 to the
            /// operand and jumps two steps. Once Initializing is cleared it only advances.
            /// </summary>
            [Serializable]
            public class SsiRef : ISteps
            {
                public SsiRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        o.RefOpOne[o.Step].WriteVal(1, o.D[ParamValue.AUTO] != 0);
                        o.Step += 2;
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Set-and-skip taken when the top of the stack is negative. A top of 0 counts as
            /// non-negative and only advances.
            /// </summary>
            [Serializable]
            public class SsnRef : ISteps
            {
                public SsnRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() < 0)
                    {
                        o.RefOpOne[o.Step].WriteVal(1, o.D[ParamValue.AUTO] != 0);
                        o.Step += 2;
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Set-and-skip taken when the top of the stack is zero or positive. For example, 0 and
            /// 2.5 both write 1 and skip.
            /// </summary>
            [Serializable]
            public class SspRef : ISteps
            {
                public SspRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() >= 0)
                    {
                        o.RefOpOne[o.Step].WriteVal(1, o.D[ParamValue.AUTO] != 0);
                        o.Step += 2;
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Set-and-skip taken when the top of the stack is nonzero. Fractions such as 0.01
            /// count as nonzero.
            /// </summary>
            [Serializable]
            public class SstRef : ISteps
            {
                public SstRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() != 0)
                    {
                        o.RefOpOne[o.Step].WriteVal(1, o.D[ParamValue.AUTO] != 0);
                        o.Step += 2;
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Set-and-skip taken when the top of the stack is exactly 0.
            /// </summary>
            [Serializable]
            public class SszRef : ISteps
            {
                public SszRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() == 0)
                    {
                        o.RefOpOne[o.Step].WriteVal(1, o.D[ParamValue.AUTO] != 0);
                        o.Step += 2;
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Pops the top two values and pushes their sum, so the stack shrinks by one. With
            /// fewer than two values, Pop throws.
            /// </summary>
            [Serializable]
            public class AddVoid : ISteps
            {
                public AddVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d += o.Accumulator.Pop();
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops IntOp values and pushes their sum. For example, with a stack of 2, 3, 4 and
            /// IntOp 2, it pops 4 and 3 and pushes 7, leaving 2 below. IntOp 0 pops nothing and
            /// pushes 0.
            /// </summary>
            [Serializable]
            public class AddInt : ISteps
            {
                public AddInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double sum = 0d;
                    for (int i = 0; i < o.IntOp[o.Step]; i++)
                    {
                        sum += o.Accumulator.Pop();
                    }
                    o.Accumulator.Push(sum);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with top + operand.
            /// </summary>
            [Serializable]
            public class AddRef : ISteps
            {
                public AddRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d += o.RefOpOne[o.Step].GetVal();
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops the subtrahend first (top), then the minuend (second), and pushes minuend -
            /// subtrahend. For example, pushing 10 then 3 gives 7.
            /// </summary>
            [Serializable]
            public class SubVoid : ISteps
            {
                public SubVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double subtrahend = o.Accumulator.Pop();
                    double minuend = o.Accumulator.Pop();
                    o.Accumulator.Push(minuend - subtrahend);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with top - operand.
            /// </summary>
            [Serializable]
            public class SubRef : ISteps
            {
                public SubRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d -= o.RefOpOne[o.Step].GetVal();
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops two values and pushes their product.
            /// </summary>
            [Serializable]
            public class MulVoid : ISteps
            {
                public MulVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d *= o.Accumulator.Pop();
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops IntOp values and pushes their product. IntOp 0 pops nothing and pushes 1, the
            /// starting product.
            /// </summary>
            [Serializable]
            public class MulInt : ISteps
            {
                public MulInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double product = 1d;
                    for (int i = 0; i < o.IntOp[o.Step]; i++)
                    {
                        product *= o.Accumulator.Pop();
                    }
                    o.Accumulator.Push(product);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with top * operand.
            /// </summary>
            [Serializable]
            public class MulRef : ISteps
            {
                public MulRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d *= o.RefOpOne[o.Step].GetVal();
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops the divisor (top), then the dividend (second), and pushes dividend / divisor.
            /// For example, pushing 10 then 4 gives 2.5.
            /// </summary>
            [Serializable]
            public class DivVoid : ISteps
            {
                public DivVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double divisor = o.Accumulator.Pop();
                    double dividend = o.Accumulator.Pop();
                    // A zero divisor records PERROR 4 and pushes 0 instead of the infinity or NaN
                    // that double division would produce. Both operands are still consumed.
                    if (divisor == 0d)
                    {
                        o.PERROR = 4;
                        o.Accumulator.Push(0d);
                    }
                    else
                    {
                        o.Accumulator.Push(dividend / divisor);
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Divides the popped top by the operand and pushes the result. A zero operand gives
            /// PERROR 4 and a pushed 0.
            /// </summary>
            [Serializable]
            public class DivRef : ISteps
            {
                public DivRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double dividend = o.Accumulator.Pop();
                    double divisor = o.RefOpOne[o.Step].GetVal();
                    if (divisor == 0d)
                    {
                        o.PERROR = 4;
                        o.Accumulator.Push(0d);
                    }
                    else
                    {
                        o.Accumulator.Push(dividend / divisor);
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Averages the entire stack into one value. For example, 2, 4 and 9 give 15 / 3 = 5.
            /// An empty stack is left empty and nothing is pushed.
            /// </summary>
            [Serializable]
            public class AveVoid : ISteps
            {
                public AveVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    // The depth is taken before popping, so it is the divisor for every value
                    // consumed by the loop below.
                    double count = o.Accumulator.Count;
                    if (count > 0d)
                    {
                        double d = o.Accumulator.Pop();
                        while (o.Accumulator.Count != 0)
                        {
                            d += o.Accumulator.Pop();
                        }
                        d /= count;
                        o.Accumulator.Push(d);
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops IntOp values and pushes their mean. For example, 6 and 10 with IntOp 2 give 8.
            /// IntOp 0 or less leaves the stack untouched.
            /// </summary>
            [Serializable]
            public class AveInt : ISteps
            {
                public AveInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.IntOp[o.Step] > 0)
                    {
                        double sum = 0;
                        for (int i = 0; i < o.IntOp[o.Step]; i++)
                        {
                            sum += o.Accumulator.Pop();
                        }
                        sum /= o.IntOp[o.Step];
                        o.Accumulator.Push(sum);
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with the mean of the top and the operand. For example,
            /// a top of 4 and an operand of 10 give 7.
            /// </summary>
            [Serializable]
            public class AveRef : ISteps
            {
                public AveRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d += o.RefOpOne[o.Step].GetVal();
                    d /= 2d;
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with its square.
            /// </summary>
            [Serializable]
            public class SqrVoid : ISteps
            {
                public SqrVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    o.Accumulator.Push(Math.Pow(d, 2d));
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with its square root. For example, 9 gives 3.
            /// </summary>
            [Serializable]
            public class SqrtVoid : ISteps
            {
                public SqrtVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    // A negative value is pushed back unchanged with PERROR 1, rather than the NaN
                    // that Math.Sqrt would return.
                    if (d < 0d)
                    {
                        o.Accumulator.Push(d);
                        o.PERROR = 1;
                    }
                    else
                    {
                        o.Accumulator.Push(Math.Sqrt(d));
                    }
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with its natural logarithm. No error code is set: 0
            /// gives negative infinity and a negative value gives NaN, as Math.Log returns them.
            /// </summary>
            [Serializable]
            public class LnVoid : ISteps
            {
                public LnVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    o.Accumulator.Push(Math.Log(d));
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with e raised to it. For example, 1 gives about 2.718.
            /// </summary>
            [Serializable]
            public class AlnVoid : ISteps
            {
                public AlnVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    o.Accumulator.Push(Math.Exp(d));
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with its base-10 logarithm. For example, 1000 gives 3.
            /// Zero and negative inputs give negative infinity and NaN with no PERROR.
            /// </summary>
            [Serializable]
            public class LogVoid : ISteps
            {
                public LogVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    o.Accumulator.Push(Math.Log10(d));
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with 10 raised to it. For example, 2 gives 100.
            /// </summary>
            [Serializable]
            public class AlogVoid : ISteps
            {
                public AlogVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    o.Accumulator.Push(Math.Pow(10d, d));
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Adds 1 to the top of the stack, capped at 16777215.
            /// </summary>
            [Serializable]
            public class IncVoid : ISteps
            {
                public IncVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    // At the cap the value stays put. For example, 16777215 stays 16777215, and
                    // 16777214.5 becomes 16777215.
                    d = Math.Min(16777215, d + 1d);
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Adds the step's integer operand to the top of the stack, capped at 16777215. A
            /// negative IntOp lowers the value without any floor.
            /// </summary>
            [Serializable]
            public class IncInt : ISteps
            {
                public IncInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d = Math.Min(16777215, d + o.IntOp[o.Step]);
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Increments the reference operand in place, capped at 16777215. The stack is not
            /// used. The write depends on the AUTO parameter for output operands.
            /// </summary>
            [Serializable]
            public class IncRef : ISteps
            {
                public IncRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.RefOpOne[o.Step].GetVal();
                    d = Math.Min(16777215, d + 1d);
                    o.RefOpOne[o.Step].WriteVal(d, o.D[ParamValue.AUTO] != 0);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Subtracts 1 from the top of the stack, with a floor of -16777215.
            /// </summary>
            [Serializable]
            public class DecVoid : ISteps
            {
                public DecVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d = Math.Max(-16777215, d - 1d);
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Subtracts the integer operand from the top of the stack, with a floor of -16777215.
            /// </summary>
            [Serializable]
            public class DecInt : ISteps
            {
                public DecInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d = Math.Max(-16777215, d - o.IntOp[o.Step]);
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Decrements the reference operand in place, with a floor of -16777215. The stack is
            /// not used.
            /// </summary>
            [Serializable]
            public class DecRef : ISteps
            {
                public DecRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.RefOpOne[o.Step].GetVal();
                    d = Math.Max(-16777215, d - 1d);
                    o.RefOpOne[o.Step].WriteVal(d, o.D[ParamValue.AUTO] != 0);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Negates the top of the stack.
            /// </summary>
            [Serializable]
            public class ChsVoid : ISteps
            {
                public ChsVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    o.Accumulator.Push(-d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with its absolute value.
            /// </summary>
            [Serializable]
            public class AbsVoid : ISteps
            {
                public AbsVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    o.Accumulator.Push(Math.Abs((double) d));
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Reduces the entire stack to its largest value. One value stays as it is, and an
            /// empty stack makes the first Pop throw.
            /// </summary>
            [Serializable]
            public class MaxVoid : ISteps
            {
                public MaxVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    while (o.Accumulator.Count != 0)
                    {
                        d = Math.Max(d, o.Accumulator.Pop());
                    }
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops the top value and then IntOp - 1 more, pushing the largest. For example, IntOp
            /// 3 compares the top three values. IntOp 0 or 1 keeps only the top value.
            /// </summary>
            [Serializable]
            public class MaxInt : ISteps
            {
                public MaxInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    // The loop starts at 1 because the first value has already been popped above.
                    for (int i = 1; i < o.IntOp[o.Step]; i++)
                    {
                        d = Math.Max(d, o.Accumulator.Pop());
                    }
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with the larger of the top and the operand.
            /// </summary>
            [Serializable]
            public class MaxRef : ISteps
            {
                public MaxRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d = Math.Max(d, o.RefOpOne[o.Step].GetVal());
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Reduces the entire stack to its smallest value. An empty stack throws on the first
            /// Pop.
            /// </summary>
            [Serializable]
            public class MinVoid : ISteps
            {
                public MinVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    while (o.Accumulator.Count != 0)
                    {
                        d = Math.Min(d, o.Accumulator.Pop());
                    }
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops the top value and then IntOp - 1 more, pushing the smallest. IntOp 0 or 1 keeps
            /// only the top value.
            /// </summary>
            [Serializable]
            public class MinInt : ISteps
            {
                public MinInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    for (int i = 1; i < o.IntOp[o.Step]; i++)
                    {
                        d = Math.Min(d, o.Accumulator.Pop());
                    }
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Replaces the top of the stack with the smaller of the top and the operand.
            /// </summary>
            [Serializable]
            public class MinRef : ISteps
            {
                public MinRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    d = Math.Min(d, o.RefOpOne[o.Step].GetVal());
                    o.Accumulator.Push(d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Rounds the top of the stack with Math.Round's default to-even rule for halves. For
            /// example, 2.5 gives 2, 3.5 gives 4 and -2.5 gives -2.
            /// </summary>
            [Serializable]
            public class RndVoid : ISteps
            {
                public RndVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double d = o.Accumulator.Pop();
                    o.Accumulator.Push(Math.Round((double) d));
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Logical OR over the entire stack: it pushes 1 if any value is nonzero, otherwise 0.
            /// An empty stack pushes 0.
            /// </summary>
            [Serializable]
            public class OrVoid : ISteps
            {
                public OrVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool anySet = false;
                    while (o.Accumulator.Count != 0)
                    {
                        anySet |= o.Accumulator.Pop() != 0;
                    }
                    o.Accumulator.Push(anySet ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Logical OR over the top IntOp values. IntOp 0 pushes 0 without popping.
            /// </summary>
            [Serializable]
            public class OrInt : ISteps
            {
                public OrInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool anySet = false;
                    for (int i = 0; i < o.IntOp[o.Step]; i++)
                    {
                        anySet |= o.Accumulator.Pop() != 0;
                    }
                    o.Accumulator.Push(anySet ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops one value and ORs its truth with the operand's truth, then pushes 1 or 0.
            /// </summary>
            [Serializable]
            public class OrRef : ISteps
            {
                public OrRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool anySet = o.Accumulator.Pop() != 0;
                    // Comparing the invert flag with the operand's truth acts as an XOR. With
                    // inversion, an operand of 0 counts as true and any nonzero operand as false.
                    anySet |= o.InvertOpOne[o.Step] != (o.RefOpOne[o.Step].GetVal() != 0);
                    o.Accumulator.Push(anySet ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Parity over the entire stack: it pushes 1 when an odd number of the values are
            /// nonzero. For example, 3, 0 and 7 give 0. An empty stack pushes 0.
            /// </summary>
            [Serializable]
            public class XorVoid : ISteps
            {
                public XorVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool parity = false;
                    while (o.Accumulator.Count != 0)
                    {
                        parity ^= o.Accumulator.Pop() != 0;
                    }
                    o.Accumulator.Push(parity ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Parity over the top IntOp values. For example, 1, 0 and 5 with IntOp 3 give 0. IntOp
            /// 0 pushes 0.
            /// </summary>
            [Serializable]
            public class XorInt : ISteps
            {
                public XorInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool parity = false;
                    for (int i = 0; i < o.IntOp[o.Step]; i++)
                    {
                        parity ^= o.Accumulator.Pop() != 0;
                    }
                    o.Accumulator.Push(parity ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops one value and XORs its truth with the operand's truth (inverted when flagged),
            /// then pushes 1 or 0.
            /// </summary>
            [Serializable]
            public class XorRef : ISteps
            {
                public XorRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool parity = o.Accumulator.Pop() != 0;
                    parity ^= o.InvertOpOne[o.Step] != (o.RefOpOne[o.Step].GetVal() != 0);
                    o.Accumulator.Push(parity ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// XOR of the two reference operands, each inverted by its own flag. Nothing is popped,
            /// so the stack grows by one. For example, operands 5 and 0 without inversion give 1.
            /// </summary>
            [Serializable]
            public class XorRefRef : ISteps
            {
                public XorRefRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool parity = false;
                    parity ^= o.InvertOpOne[o.Step] != (o.RefOpOne[o.Step].GetVal() != 0);
                    parity ^= o.InvertOpTwo[o.Step] != (o.RefOpTwo[o.Step].GetVal() != 0);
                    o.Accumulator.Push(parity ? 1 : 0);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Logical NOR over the entire stack: it pushes 1 only when every value is 0. An empty
            /// stack pushes 1.
            /// </summary>
            [Serializable]
            public class NorVoid : ISteps
            {
                public NorVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool allZero = true;
                    while (o.Accumulator.Count != 0)
                    {
                        allZero &= o.Accumulator.Pop() == 0;
                    }
                    o.Accumulator.Push(allZero ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes 1 only when all of the top IntOp values are 0. IntOp 0 pushes 1 without
            /// popping.
            /// </summary>
            [Serializable]
            public class NorInt : ISteps
            {
                public NorInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool allZero = true;
                    for (int i = 0; i < o.IntOp[o.Step]; i++)
                    {
                        allZero &= o.Accumulator.Pop() == 0;
                    }
                    o.Accumulator.Push(allZero ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops one value and pushes 1 only when both it and the operand count as false.
            /// </summary>
            [Serializable]
            public class NorRef : ISteps
            {
                public NorRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool allZero = o.Accumulator.Pop() == 0;
                    // Without inversion the operand counts as false when it equals 0. With
                    // inversion it counts as false when nonzero. For example, a popped 0 with a
                    // flagged operand of 4 pushes 1.
                    allZero &= o.InvertOpOne[o.Step] != (o.RefOpOne[o.Step].GetVal() == 0);
                    o.Accumulator.Push(allZero ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Logical AND over the entire stack: it pushes 1 only when every value is nonzero. An
            /// empty stack pushes 1.
            /// </summary>
            [Serializable]
            public class AndVoid : ISteps
            {
                public AndVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool allSet = true;
                    while (o.Accumulator.Count != 0)
                    {
                        allSet &= o.Accumulator.Pop() != 0;
                    }
                    o.Accumulator.Push(allSet ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pushes 1 only when all of the top IntOp values are nonzero. IntOp 0 pushes 1 without
            /// popping.
            /// </summary>
            [Serializable]
            public class AndInt : ISteps
            {
                public AndInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool allSet = true;
                    for (int i = 0; i < o.IntOp[o.Step]; i++)
                    {
                        allSet &= o.Accumulator.Pop() != 0;
                    }
                    o.Accumulator.Push(allSet ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Pops one value and ANDs its truth with the operand's truth (inverted when flagged),
            /// then pushes 1 or 0.
            /// </summary>
            [Serializable]
            public class AndRef : ISteps
            {
                public AndRef()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool allSet = o.Accumulator.Pop() != 0;
                    allSet &= o.InvertOpOne[o.Step] != (o.RefOpOne[o.Step].GetVal() != 0);
                    o.Accumulator.Push(allSet ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Logical NOT of the top of the stack: 0 becomes 1, and any other value, including
            /// 0.3, becomes 0.
            /// </summary>
            [Serializable]
            public class NotVoid : ISteps
            {
                public NotVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    bool isZero = o.Accumulator.Pop() == 0;
                    o.Accumulator.Push(isZero ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Bitwise complement of the top of the stack, computed on its int truncation and kept
            /// to 16 bits as a signed short.
            /// </summary>
            [Serializable]
            public class NotxVoid : ISteps
            {
                public NotxVoid()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    // Examples: 5 becomes -6, 0 becomes -1, and 2.9 is truncated to 2 and becomes
                    // -3. Results outside the short range wrap into -32768 to 32767.
                    short complement = (short) ~((int) o.Accumulator.Pop());
                    o.Accumulator.Push(complement);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Branches to the absolute step number in IntOp when the top of the stack is 0, and
            /// otherwise advances. Peek leaves the tested value on the stack.
            /// </summary>
            [Serializable]
            public class BifInt : ISteps
            {
                public BifInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() == 0d)
                    {
                        // The target is an absolute step number, not a relative offset. For
                        // example, IntOp 12 makes step 12 run next.
                        o.Step = o.IntOp[o.Step];
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Branches to the IntOp step while Initializing is set. Once initialization is cleared
            /// it only advances.
            /// </summary>
            [Serializable]
            public class BiiInt : ISteps
            {
                public BiiInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        o.Step = o.IntOp[o.Step];
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Branches to the IntOp step when the top of the stack is negative. Zero falls
            /// through.
            /// </summary>
            [Serializable]
            public class BinInt : ISteps
            {
                public BinInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() < 0d)
                    {
                        o.Step = o.IntOp[o.Step];
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Branches to the IntOp step when the top of the stack is zero or positive.
            /// </summary>
            [Serializable]
            public class BipInt : ISteps
            {
                public BipInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() >= 0d)
                    {
                        o.Step = o.IntOp[o.Step];
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Branches to the IntOp step when the top of the stack is nonzero.
            /// </summary>
            [Serializable]
            public class BitInt : ISteps
            {
                public BitInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() != 0d)
                    {
                        o.Step = o.IntOp[o.Step];
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Branches to the IntOp step when the top of the stack is exactly 0, leaving it on the
            /// stack.
            /// </summary>
            [Serializable]
            public class BizInt : ISteps
            {
                public BizInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Accumulator.Peek() == 0d)
                    {
                        o.Step = o.IntOp[o.Step];
                    }
                    else
                    {
                        o.Step++;
                    }
                    return;
                }
            }

            /// <summary>
            /// Unconditional jump to the absolute step number held in IntOp for this step.
            /// </summary>
            [Serializable]
            public class GtoInt : ISteps
            {
                public GtoInt()
                {
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    o.Step = o.IntOp[o.Step];
                    return;
                }
            }

            /// <summary>
            /// Reset-dominant set/reset latch. It pops the set input (top) and then the reset input
            /// (second), and pushes the latched state as 1 or 0. The state persists between runs in
            /// this step instance.
            /// </summary>
            [Serializable]
            public class MrsVoid : ISteps
            {
                /// <summary>
                /// Latch memory owned by this step instance. It starts cleared, and each program
                /// step gets its own instance from ParseCommand.
                /// </summary>
                private bool MRS;
                public MrsVoid()
                {
                    this.MRS = false;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double setInput = o.Accumulator.Pop();
                    double resetInput = o.Accumulator.Pop();
                    // The latch updates outside initialization, or during it only while TIMINIT is
                    // 1 or less. Otherwise the stored state is pushed unchanged.
                    if (!o.Initializing || (o.TIMINIT <= 1))
                    {
                        if (setInput == 0d)
                        {
                            if (resetInput != 0d)
                            {
                                this.MRS = false;
                            }
                        }
                        else
                        {
                            // With set active, the latch sets only if reset is inactive, so set =
                            // 1 and reset = 1 gives 0. With set inactive, a nonzero reset clears
                            // it, and both inputs at 0 leave it holding.
                            this.MRS = resetInput == 0d;
                        }
                    }
                    o.Accumulator.Push(this.MRS ? 1 : 0);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Toggle-style latch over two popped inputs. When the top and second values differ,
            /// the state becomes whether the top equals exactly 1. When they match, the state
            /// holds. For example, top 1 and second 0 set it, and top 0 and second 1 clear it.
            /// </summary>
            [Serializable]
            public class FfVoid : ISteps
            {
                private bool FF;
                public FfVoid()
                {
                    this.FF = false;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    double top = o.Accumulator.Pop();
                    double second = o.Accumulator.Pop();
                    // Like MrsVoid, updates happen outside initialization or while TIMINIT is 1 or
                    // less. During later initialization passes the stored state is pushed
                    // unchanged.
                    if (!o.Initializing || (o.TIMINIT <= 1))
                    {
                        if (top != second)
                        {
                            // The comparison is with exactly 1. Any other differing top value, for
                            // example 2 against 0, leaves the state false.
                            this.FF = top == 1d;
                        }
                    }
                    o.Accumulator.Push((this.FF ? 1 : 0));
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Rising-edge one-shot: it pops one input and pushes 1 for exactly one run after the
            /// input goes from 0 to nonzero, otherwise 0. For example, inputs 0, 1, 1, 0 give 0, 1,
            /// 0, 0.
            /// </summary>
            [Serializable]
            public class OspVoid : ISteps
            {
                private bool Pulse;
                private bool SignalState;
                public OspVoid()
                {
                    this.Pulse = false;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        // While initializing, the remembered previous input is seeded from
                        // TIMINIT's parity, odd meaning high. With an odd TIMINIT, an input that
                        // is already high does not count as a rising edge.
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    bool input = o.Accumulator.Pop() != 0;
                    // An active pulse is cleared on the next run without checking for a new edge,
                    // so two edges on back-to-back runs give only one pulse.
                    if (this.Pulse)
                    {
                        this.Pulse = false;
                    }
                    else if (((!this.SignalState && input) ? 1 : 0) != 0)
                    {
                        this.Pulse = true;
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Rising-edge pulse that lasts IntOp runs. Cycle counts this instance's own executions
            /// and serves as its clock, and edges arriving during a pulse are ignored.
            /// </summary>
            [Serializable]
            public class OspInt : ISteps
            {
                private bool Pulse;
                public int Cycle;
                private int PulseStart;
                private bool SignalState;
                public OspInt()
                {
                    this.Pulse = false;
                    this.Cycle = 0;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    // Cycle is incremented before any comparison. For example, with IntOp 3 and an
                    // edge at cycle 5, the output is 1 on cycles 5, 6 and 7 and drops at cycle 8,
                    // when 8 - 5 reaches 3.
                    this.Cycle++;
                    bool input = o.Accumulator.Pop() != 0;
                    if (this.Pulse)
                    {
                        // IntOp 0 or 1 ends the pulse on the run after it starts, the same as the
                        // plain one-shot.
                        if ((this.Cycle - this.PulseStart) >= o.IntOp[o.Step])
                        {
                            this.Pulse = false;
                        }
                    }
                    else if (((!this.SignalState && input) ? 1 : 0) != 0)
                    {
                        this.Pulse = true;
                        this.PulseStart = this.Cycle;
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Rising-edge pulse like OspInt, with its length in runs taken from the absolute value
            /// of the reference operand. The operand is read each run, so changing it shortens or
            /// extends a pulse already running.
            /// </summary>
            [Serializable]
            public class OspRef : ISteps
            {
                private bool Pulse;
                public int Cycle;
                private int PulseStart;
                private bool SignalState;
                public OspRef()
                {
                    this.Pulse = false;
                    this.Cycle = 0;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    this.Cycle++;
                    bool input = o.Accumulator.Pop() != 0;
                    if (this.Pulse)
                    {
                        // The absolute value makes a negative operand act like its positive size.
                        // For example, -4 holds the pulse for 4 runs.
                        if ((this.Cycle - this.PulseStart) >= Math.Abs((double) o.RefOpOne[o.Step].GetVal()))
                        {
                            this.Pulse = false;
                        }
                    }
                    else if (((!this.SignalState && input) ? 1 : 0) != 0)
                    {
                        this.Pulse = true;
                        this.PulseStart = this.Cycle;
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Keeps the output high from a rising edge until the input has been low on two
            /// consecutive runs. For example, inputs 1, 0, 0 give 1, 1, 0. A high input with no
            /// rising edge, such as one already high when initialization seeds the previous state
            /// as high, does not turn it on.
            /// </summary>
            [Serializable]
            public class DoffVoid : ISteps
            {
                private bool Pulse;
                private bool SignalState;
                public DoffVoid()
                {
                    this.Pulse = false;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    bool input = o.Accumulator.Pop() != 0;
                    // The clear needs the previous input and the current input both low, so a
                    // single low run keeps the output at 1.
                    if ((((this.Pulse && !this.SignalState) && !input) ? 1 : 0) != 0)
                    {
                        this.Pulse = false;
                    }
                    else if (((!this.SignalState && input) ? 1 : 0) != 0)
                    {
                        this.Pulse = true;
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Off-delay timer: the output turns on whenever the input is high, and stays on for
            /// IntOp runs after the input falls. For example, with IntOp 2 and the input falling at
            /// cycle 4, the output stays 1 at cycles 4 and 5 and drops at cycle 6.
            /// </summary>
            [Serializable]
            public class DoffInt : ISteps
            {
                private bool Pulse;
                public int Cycle;
                private int DelayStart;
                private bool SignalState;
                public DoffInt()
                {
                    this.Pulse = false;
                    this.Cycle = 0;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    this.Cycle++;
                    bool input = o.Accumulator.Pop() != 0;
                    // While the output is on, high inputs change nothing. The delay measures only
                    // from the most recent falling edge, so a low-high-low pattern restarts it.
                    if (this.Pulse)
                    {
                        if (!input)
                        {
                            if (this.SignalState)
                            {
                                // The falling edge stamps the start of the delay. Counting begins
                                // on the next low run.
                                this.DelayStart = this.Cycle;
                            }
                            else if ((this.Cycle - this.DelayStart) >= o.IntOp[o.Step])
                            {
                                this.Pulse = false;
                            }
                        }
                    }
                    else if (input)
                    {
                        this.Pulse = true;
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Off-delay timer like DoffInt, with the delay length in runs taken from the absolute
            /// value of the reference operand. The operand is read fresh on each low run.
            /// </summary>
            [Serializable]
            public class DoffRef : ISteps
            {
                private bool Pulse;
                public int Cycle;
                private int DelayStart;
                private bool SignalState;
                public DoffRef()
                {
                    this.Pulse = false;
                    this.Cycle = 0;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    this.Cycle++;
                    bool input = o.Accumulator.Pop() != 0;
                    if (this.Pulse)
                    {
                        if (!input)
                        {
                            if (this.SignalState)
                            {
                                this.DelayStart = this.Cycle;
                            }
                            else if ((this.Cycle - this.DelayStart) >= Math.Abs((double) o.RefOpOne[o.Step].GetVal()))
                            {
                                this.Pulse = false;
                            }
                        }
                    }
                    else if (input)
                    {
                        this.Pulse = true;
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Output turns on after the input has been high on two consecutive runs and turns off
            /// as soon as it goes low. For example, inputs 1, 1, 0 give 0, 1, 0.
            /// </summary>
            [Serializable]
            public class DonVoid : ISteps
            {
                private bool Pulse;
                private bool SignalState;
                public DonVoid()
                {
                    this.Pulse = false;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    bool input = o.Accumulator.Pop() != 0;
                    // The set branch is reached only when the output is off, the previous input
                    // was high and the current input is high. Every other case just clears the
                    // output on a low input.
                    if ((this.Pulse || !this.SignalState) || !input)
                    {
                        if (!input)
                        {
                            this.Pulse = false;
                        }
                    }
                    else
                    {
                        this.Pulse = true;
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// On-delay timer: a rising edge stamps DelayStart, and the output turns on once the
            /// input has stayed high for IntOp further runs. Any low input clears it at once. For
            /// example, with IntOp 2 and a rise at cycle 4, the output becomes 1 at cycle 6.
            /// </summary>
            [Serializable]
            public class DonInt : ISteps
            {
                private bool Pulse;
                public int Cycle;
                private int DelayStart;
                private bool SignalState;
                public DonInt()
                {
                    this.Pulse = false;
                    this.Cycle = 0;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    this.Cycle++;
                    bool input = o.Accumulator.Pop() != 0;
                    if (this.Pulse)
                    {
                        if (!input)
                        {
                            this.Pulse = false;
                        }
                    }
                    else if (input)
                    {
                        if (!this.SignalState)
                        {
                            // The rising edge only records the start time. The output cannot turn
                            // on during the same run as the edge, even with IntOp 0.
                            this.DelayStart = this.Cycle;
                        }
                        else if ((this.Cycle - this.DelayStart) >= o.IntOp[o.Step])
                        {
                            this.Pulse = true;
                        }
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// On-delay timer like DonInt, with the delay taken from the absolute value of the
            /// reference operand. A low input clears the output immediately.
            /// </summary>
            [Serializable]
            public class DonRef : ISteps
            {
                private bool Pulse;
                public int Cycle;
                private int DelayStart;
                private bool SignalState;
                public DonRef()
                {
                    this.Pulse = false;
                    this.Cycle = 0;
                    return;
                }

                public void RunStep(BlockSteps o)
                {
                    if (o.Initializing)
                    {
                        this.SignalState = (o.TIMINIT % 2) == 1;
                    }
                    this.Cycle++;
                    bool input = o.Accumulator.Pop() != 0;
                    // Same decision as DonInt written with the branches swapped. While the output
                    // is off, a high input either stamps the rising edge or checks the elapsed
                    // delay. While it is on, only a low input changes it.
                    if (!this.Pulse)
                    {
                        if (input)
                        {
                            if (!this.SignalState)
                            {
                                this.DelayStart = this.Cycle;
                            }
                            else if ((this.Cycle - this.DelayStart) >= Math.Abs((double) o.RefOpOne[o.Step].GetVal()))
                            {
                                this.Pulse = true;
                            }
                        }
                    }
                    else if (!input)
                    {
                        this.Pulse = false;
                    }
                    this.SignalState = input;
                    o.Accumulator.Push(this.Pulse ? 1d : 0d);
                    o.Step++;
                    return;
                }
            }

            /// <summary>
            /// Contract for a step operation. RunStep receives the shared program state and works
            /// through its stack, operands and parameter dictionary. Every implementation shown
            /// also moves o.Step, by one, by two, to an IntOp target, or to 0x33.
            /// </summary>
            public interface ISteps
            {
                void RunStep(BlockSteps o);
            }
        }
    }
}
