/* FMITest: a stand-in for the FMI host library that runs a compiled plant model by value
   references. The server first sends the references and names from modelDescription.xml
   (LoadValueData); Instantiate then reads the model file <modelName>.txt (model.c tells the
   grammar) and binds each reference to the variable of its name. The model steps in
   CompleteStep by the time SetTime moved on. Only the entry points the server imports; each
   returns 0 when done, 1 when not, but SaveState and LoadState, which the server hands on as
   its state results, return 1 when done, 0 when not. States go to dynastate/<name>/<name>.txt. */
#include "model.c"

static unsigned refs[MAXVARS];
static char refnames[MAXVARS][NAMELEN];
static int bound[MAXVARS], nrefs, state; /* state 1: instantiated, 2: initialized */
static double now, stepped;

int LoadValueData(unsigned *valids, unsigned valcount, char *names, int *namelens, int namecount,
                  int namebuffersize, unsigned char *valtype)
{
    int i, at = 0;
    for (nrefs = 0, i = 0; i < (int)valcount && i < namecount && i < MAXVARS; i++) {
        if (at + namelens[i] > namebuffersize) return 1;
        refs[i] = valids[i];
        snprintf(refnames[i], NAMELEN, "%s", names + at);
        at += namelens[i];
        nrefs = i + 1;
    }
    return nrefs == (int)valcount ? 0 : 1;
}

int Instantiate(const unsigned short *simName, const unsigned short *guid, int continuousStateCount,
                int eventIndicatorsCount)
{
    char file[512];
    int i, err, missing = 0;
    narrow(simName, file, sizeof file - 4);
    strcat(file, ".txt");
    state = 0;
    if (loadmodel(file, &err)) return 1;
    for (i = 0; i < nrefs; i++)
        if ((bound[i] = findvar(refnames[i])) < 0) missing = 1;
    state = !missing;
    return missing;
}

static int ref(unsigned vr)
{
    int i;
    for (i = 0; i < nrefs; i++) if (refs[i] == vr) return bound[i] < nvars ? bound[i] : -1;
    return -1;
}

int SetTime(double thetime)
{
    if (!state) return 1;
    now = thetime;
    return 0;
}

int Initialize(void)
{
    if (!state) return 1;
    stepped = now;
    state = 2;
    return 0;
}

int GetContStates(void) { return state == 2 ? 0 : 1; }
int SetContStates(void) { return state == 2 ? 0 : 1; }
int GetDerivatives(void) { return state == 2 ? 0 : 1; }
int SetupEvents(void) { return state == 2 ? 0 : 1; }

int CompleteStep(void)
{
    if (state != 2) return 1;
    if (now > stepped) run(now - stepped);
    stepped = now;
    return 0;
}

double GetReal(unsigned myfmivaluereference)
{
    int i = ref(myfmivaluereference);
    return i >= 0 ? vars[i].v : 0;
}

int SetReal(unsigned myfmivaluereference, double value)
{
    int i = ref(myfmivaluereference);
    if (i < 0) return 1;
    vars[i].v = value;
    return 0;
}

unsigned IDFromName(const unsigned short *valName)
{
    char name[NAMELEN];
    int i;
    narrow(valName, name, sizeof name);
    for (i = 0; i < nrefs; i++) if (!strcmp(refnames[i], name)) return refs[i];
    return 0xFFFFFFFFu;
}

/* The caller frees the returned string. */
char *NameFromID(unsigned findid)
{
    int i;
    for (i = 0; i < nrefs; i++) if (refs[i] == findid) return strdup(refnames[i]);
    return NULL;
}

static void statefile(const unsigned short *stateName, char *file, int n, int make)
{
    char name[NAMELEN];
    narrow(stateName, name, sizeof name);
    snprintf(file, n, "dynastate/%s", name);
    if (make) { mkdir("dynastate", 0777); mkdir(file, 0777); }
    snprintf(file, n, "dynastate/%s/%s.txt", name, name);
}

int SaveState(const unsigned short *stateName)
{
    char file[512];
    statefile(stateName, file, sizeof file, 1);
    return savestate(file);
}

int LoadState(const unsigned short *stateName)
{
    char file[512];
    statefile(stateName, file, sizeof file, 0);
    return loadstate(file);
}

void Terminate(void)
{
    if (state == 2) state = 1;
}

int FreeFMU(void)
{
    state = nvars = 0;
    return 0;
}
