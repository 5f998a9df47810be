/* PSASimLib: a stand-in for the model-engine host library that runs a compiled plant model.
   It runs the plain text model file the server names (model.c tells the grammar) and has only
   the entry points the server imports. Results as the server reads them: SimInitialize1*
   LineNumber 0 = model read; SimInitialize2* 0 = ready; SimRun / SimRunStep 2 = step done;
   SimSetVarValue, the state calls, SimTerminate and IsInited 1 = done, 0 = not. */
#include "model.c"

typedef struct { int LineNumber, ErrorCode; } SimInitResult;
typedef struct { int Category, Index, BaseType; const char *name; } SimVarHandle;

static int stage, enumpos; /* stage 1: model read, 2: ready to run */
static double commstep = 1.0;

static SimInitResult init1(char *file)
{
    SimInitResult r;
    stage = enumpos = 0;
    r.LineNumber = loadmodel(file, &r.ErrorCode);
    if (!r.LineNumber) stage = 1;
    return r;
}

SimInitResult SimInitialize1FileName(const unsigned short *simdllname)
{
    char file[512];
    narrow(simdllname, file, sizeof file);
    return init1(file);
}

SimInitResult SimInitialize1(void)
{
    char file[] = "PlantModel.txt";
    return init1(file);
}

int SimInitialize2(void)
{
    if (stage < 1) return 1;
    stage = 2;
    return 0;
}

/* The method number is not used: every method is explicit Euler in fixed steps here. */
int SimInitialize2Params(int methodnumber, double fixedstepsize, double commstepsize)
{
    if (stage < 1) return 1;
    fixedstep = fixedstepsize;
    commstep = commstepsize;
    return SimInitialize2();
}

int SimRunStep(double adhocrunstepsize)
{
    if (stage < 2) return 0;
    run(adhocrunstepsize);
    return 2;
}

int SimRun(void)
{
    return SimRunStep(commstep);
}

static SimVarHandle handle(int i)
{
    SimVarHandle h = { 0, 0, 0, NULL };
    if (i >= 0 && i < nvars) { h.Category = 1; h.Index = i; h.BaseType = 1; h.name = vars[i].name; }
    return h;
}

SimVarHandle SimGetVarHandle(const unsigned short *variableName)
{
    char name[NAMELEN];
    narrow(variableName, name, sizeof name);
    return handle(findvar(name));
}

/* Hands out the variables one by one; after the last one an empty handle, then it starts over. */
SimVarHandle SimVarEnumerate(void)
{
    if (enumpos >= nvars) { enumpos = 0; return handle(-1); }
    return handle(enumpos++);
}

/* The caller frees the returned string. */
char *GetSimVarName(SimVarHandle h)
{
    return h.Category == 1 && h.Index >= 0 && h.Index < nvars ? strdup(vars[h.Index].name) : NULL;
}

double SimGetVarValue(int Category, int Index)
{
    return Category == 1 && Index >= 0 && Index < nvars ? vars[Index].v : 0;
}

int SimSetVarValue(int Category, int Index, double Value)
{
    if (Category != 1 || Index < 0 || Index >= nvars) return 0;
    vars[Index].v = Value;
    return 1;
}

int SimSaveStateFileName(const unsigned short *statefilename)
{
    char file[512];
    narrow(statefilename, file, sizeof file);
    return savestate(file);
}

int SimLoadStateFileName(const unsigned short *statefilename)
{
    char file[512];
    narrow(statefilename, file, sizeof file);
    return loadstate(file);
}

int SimSaveState(void)
{
    char file[] = "PlantModel.state.txt";
    return savestate(file);
}

int SimTerminate(void)
{
    stage = enumpos = nvars = 0;
    return 1;
}

int IsInited(void)
{
    return stage == 2;
}
