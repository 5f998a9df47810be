/* Shared core of the model-engine stand-in (PSASimLib.c and FMITest.c include it): it reads a
   plain text model file of named double variables, steps them in time and writes or reads their
   values to or from a state file. The model file holds one variable a line (# starts a comment):
       name = start              held: keeps its value until something writes it
       name = start OP src k     lag:  follows src with a first-order lag of time constant k s
                                 int:  integrates k * src
                                 gain: is k * src
                                 gt:   is 1 while src > k, else 0
   A step runs the lines in file order, in sub-steps no longer than the fixed step size. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

#define MAXVARS 512
#define NAMELEN 128

enum { HELD, LAG, INT, GAIN, GT };
typedef struct { char name[NAMELEN]; double v, k; int op, src; } Var;

static Var vars[MAXVARS];
static int nvars;
static double fixedstep = 0.2;

/* Mono passes an LPWStr as UTF-16; names and paths here are plain ASCII. */
static void narrow(const unsigned short *w, char *out, int n)
{
    int i;
    for (i = 0; w && w[i] && i < n - 1; i++) out[i] = (char)w[i];
    out[i] = 0;
}

/* The server writes Windows paths (.\dynastate\s1\s1.txt). */
static void slashes(char *p)
{
    for (; *p; p++) if (*p == '\\') *p = '/';
}

static int findvar(const char *name)
{
    int i;
    for (i = 0; i < nvars; i++) if (!strcmp(vars[i].name, name)) return i;
    return -1;
}

/* Returns 0 when the model is read, else the number of the line that failed (-1: no line) with
   *err 1 = no such file, 2 = line not understood, 3 = unknown source, 4 = no variables. */
static int loadmodel(char *file, int *err)
{
    static const char *ops[] = { "", "lag", "int", "gain", "gt" };
    static char src[MAXVARS][NAMELEN];
    static int lineof[MAXVARS];
    char line[512], name[NAMELEN], op[16], from[NAMELEN];
    double start, k;
    int n, o, i, ln = 0;
    FILE *f;

    slashes(file);
    nvars = 0;
    *err = 0;
    if (!(f = fopen(file, "r"))) { *err = 1; return -1; }
    while (fgets(line, sizeof line, f)) {
        ln++;
        n = sscanf(line, "%127s = %lf %15s %127s %lf", name, &start, op, from, &k);
        if (n <= 0 || name[0] == '#') continue;
        if (n >= 3 && op[0] == '#') n = 2;
        for (o = 1; n == 5 && o < 5 && strcmp(op, ops[o]); o++);
        if (nvars == MAXVARS || (n != 2 && n != 5) || o == 5 || findvar(name) >= 0) { *err = 2; break; }
        strcpy(vars[nvars].name, name);
        strcpy(src[nvars], n == 5 ? from : "");
        vars[nvars].v = start;
        vars[nvars].k = k;
        vars[nvars].op = n == 5 ? o : HELD;
        lineof[nvars++] = ln;
    }
    fclose(f);
    for (i = 0; !*err && i < nvars; i++)
        if (vars[i].op != HELD && (vars[i].src = findvar(src[i])) < 0) { *err = 3; ln = lineof[i]; }
    if (!*err && !nvars) { *err = 4; ln = -1; }
    if (*err) nvars = 0;
    return *err ? ln : 0;
}

static void step(double dt)
{
    int i;
    for (i = 0; i < nvars; i++) {
        Var *v = &vars[i];
        double s = v->op == HELD ? 0 : vars[v->src].v;
        switch (v->op) {
        case LAG:  v->v += (s - v->v) * (dt < v->k ? dt / v->k : 1); break;
        case INT:  v->v += v->k * s * dt; break;
        case GAIN: v->v = v->k * s; break;
        case GT:   v->v = s > v->k; break;
        }
    }
}

static void run(double h)
{
    while (h > 1e-9) {
        double d = (fixedstep > 0 && fixedstep < h) ? fixedstep : h;
        step(d);
        h -= d;
    }
}

/* Both return 1 when done, 0 when not. A state file holds "name value" lines. */
static int savestate(char *file)
{
    FILE *f;
    int i;
    slashes(file);
    if (!nvars || !(f = fopen(file, "w"))) return 0;
    for (i = 0; i < nvars; i++) fprintf(f, "%s %.17g\n", vars[i].name, vars[i].v);
    return fclose(f) == 0;
}

static int loadstate(char *file)
{
    char name[NAMELEN];
    double x;
    int i;
    FILE *f;
    slashes(file);
    if (!nvars || !(f = fopen(file, "r"))) return 0;
    while (fscanf(f, "%127s %lf", name, &x) == 2)
        if ((i = findvar(name)) >= 0) vars[i].v = x;
    fclose(f);
    return 1;
}
