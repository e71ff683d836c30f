/*
 * Stand-in for TUSBSLC.DLL, the driver of the TUSB-S01LC load-cell unit (the device cannot be had here).
 * Each unit's raw readings (micro-strain) come from a text file: the path in TUSBSLC_INPUT, else
 * TUSBSLC.txt in the working directory; each line holds the readings of ID0..ID3 separated by spaces
 * (a line may hold fewer columns).  Return codes are those that mdlDevice.DispErrcodeMessage names.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define UNITS 4
#define MAXDATAS 128

struct unit {
	int open;
	double *readings;	/* the unit's column of the file */
	int count;
	int next;		/* next reading to give */
	double zero;		/* Zero_Adj */
	int rate;		/* Start_Sample: one reading every rate x 10 ms; 0 = not sampling */
	double start;		/* when sampling started (ms) */
	long given;		/* readings given since sampling started */
};

static struct unit units[UNITS];

static double now_ms(void)
{
	struct timespec ts;
	clock_gettime(CLOCK_MONOTONIC, &ts);
	return ts.tv_sec * 1000.0 + ts.tv_nsec / 1e6;
}

/* reads the unit's column from the readings file; returns the number of readings */
static int load_readings(struct unit *u, int id)
{
	const char *path = getenv("TUSBSLC_INPUT");
	char line[1024];
	FILE *f = fopen(path && *path ? path : "TUSBSLC.txt", "r");
	if (!f)
		return 0;
	while (fgets(line, sizeof line, f)) {
		char *p = line, *end;
		double v = 0;
		int col;
		for (col = 0; col <= id; col++) {
			v = strtod(p, &end);
			if (end == p)
				break;
			p = end;
		}
		if (col <= id)
			continue;
		u->readings = realloc(u->readings, (u->count + 1) * sizeof(double));
		u->readings[u->count++] = v;
	}
	fclose(f);
	return u->count;
}

static double next_reading(struct unit *u)
{
	double v = u->readings[u->next] - u->zero;
	u->next = (u->next + 1) % u->count;
	return v;
}

static struct unit *opened(short id)
{
	if (id < 0 || id >= UNITS || !units[id].open)
		return NULL;
	return &units[id];
}

short Tusbs01lc_Device_Open(short id)
{
	struct unit *u;
	if (id < 0 || id >= UNITS)
		return 1;
	u = &units[id];
	if (u->open)
		return 3;
	free(u->readings);
	memset(u, 0, sizeof *u);
	if (load_readings(u, id) == 0)
		return 6;
	u->open = 1;
	return 0;
}

void Tusbs01lc_Device_Close(short id)
{
	struct unit *u = opened(id);
	if (u)
		u->open = 0;
}

short Tusbs01lc_Single_Sample(short id, double *data)
{
	struct unit *u = opened(id);
	if (!u)
		return 7;
	*data = next_reading(u);
	return 0;
}

short Tusbs01lc_Zero_Adj(short id, double data)
{
	struct unit *u = opened(id);
	if (!u)
		return 7;
	u->zero = data;
	return 0;
}

short Tusbs01lc_Start_Sample(short id, short rate)
{
	struct unit *u = opened(id);
	if (!u)
		return 7;
	if (rate < 1)
		return 8;
	u->rate = rate;
	u->start = now_ms();
	u->given = 0;
	return 0;
}

/* the readings that fell due since the last call, oldest first, at most MAXDATAS; size is set to their count */
short Tusbs01lc_Get_Datas(short id, double *data, unsigned char *flags, unsigned char *size)
{
	struct unit *u = opened(id);
	long due, n, i;
	if (!u)
		return 7;
	due = u->rate ? (long)((now_ms() - u->start) / (u->rate * 10.0)) : 0;
	n = due - u->given;
	if (n > MAXDATAS)
		n = MAXDATAS;
	for (i = 0; i < n; i++) {
		data[i] = next_reading(u);
		flags[i] = 0;
	}
	u->given += n;
	*size = (unsigned char)n;
	return 0;
}
