/*
 * Stand-in for the ZenvoLin engine's native library, built to libzenvolin.so.
 *
 * The engine itself is a host program these machines lack. This file holds only the four records
 * the C# wrappers expose, with their fields, and exports each function that zenvolinPINVOKE
 * declares, so every get and set of a wrapper runs against native memory. It is not the engine:
 * no sessions, modules, JSON handlers or crypto are behind it.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef size_t switch_size_t;

typedef struct {
	char *from;
	int message_id;
	int numeric_arg;
	char *string_arg;
	switch_size_t string_arg_size;
	void *pointer_arg;
	switch_size_t pointer_arg_size;
	int numeric_reply;
	char *string_reply;
	switch_size_t string_reply_size;
	void *pointer_reply;
	switch_size_t pointer_reply_size;
	uint32_t flags;
	char *_file;
	char *_func;
	int _line;
	char **string_array_arg;
	time_t delivery_time;
} switch_core_session_message;

typedef struct {
	uint32_t mms;
	uint32_t ms;
	uint32_t sec;
	uint32_t min;
	uint32_t hr;
	uint32_t day;
	uint32_t yr;
} switch_core_time_duration;

typedef struct switch_json_api_interface {
	char *interface_name;
	char *desc;
	void *function;
	char *syntax;
	void *rwlock;
	int refs;
	void *reflock;
	void *parent;
	struct switch_json_api_interface *next;
} switch_json_api_interface;

typedef struct {
	char *name;
	char *alias;
	int type;
	int keysalt_len;
	int salt_len;
} switch_srtp_crypto_suite_t;

/* The managed side registers this once; a by-value setter given NULL reports through it. */
typedef void (*argument_null_callback)(const char *message, const char *param_name);
static argument_null_callback argument_null;

void SWIGRegisterArgumentNullCallback_zenvolin(argument_null_callback callback)
{
	argument_null = callback;
}

/* .NET frees a returned string with free(), so each string getter hands out its own copy. */
static char *copy_string(const char *s)
{
	return s ? strdup(s) : NULL;
}

#define NEW_RECORD(T) \
	T *new_##T(void) { return calloc(1, sizeof(T)); }

#define FIELD(T, F, FT) \
	void T##_##F##_set(T *p, FT v) { p->F = v; } \
	FT T##_##F##_get(T *p) { return p->F; }

#define STRING_FIELD(T, F) \
	void T##_##F##_set(T *p, const char *v) { char *old = p->F; p->F = copy_string(v); free(old); } \
	char *T##_##F##_get(T *p) { return copy_string(p->F); }

#define VALUE_FIELD(T, F, FT) \
	void T##_##F##_set(T *p, FT *v) \
	{ \
		if (!v) { \
			argument_null("Attempt to dereference null " #FT, #F); \
			return; \
		} \
		p->F = *v; \
	} \
	FT *T##_##F##_get(T *p) \
	{ \
		FT *copy = malloc(sizeof *copy); \
		*copy = p->F; \
		return copy; \
	}

NEW_RECORD(switch_core_session_message)
STRING_FIELD(switch_core_session_message, from)
FIELD(switch_core_session_message, message_id, int)
FIELD(switch_core_session_message, numeric_arg, int)
STRING_FIELD(switch_core_session_message, string_arg)
VALUE_FIELD(switch_core_session_message, string_arg_size, switch_size_t)
FIELD(switch_core_session_message, pointer_arg, void *)
VALUE_FIELD(switch_core_session_message, pointer_arg_size, switch_size_t)
FIELD(switch_core_session_message, numeric_reply, int)
STRING_FIELD(switch_core_session_message, string_reply)
VALUE_FIELD(switch_core_session_message, string_reply_size, switch_size_t)
FIELD(switch_core_session_message, pointer_reply, void *)
VALUE_FIELD(switch_core_session_message, pointer_reply_size, switch_size_t)
FIELD(switch_core_session_message, flags, uint32_t)
STRING_FIELD(switch_core_session_message, _file)
STRING_FIELD(switch_core_session_message, _func)
FIELD(switch_core_session_message, _line, int)
FIELD(switch_core_session_message, string_array_arg, char **)
VALUE_FIELD(switch_core_session_message, delivery_time, time_t)

void delete_switch_core_session_message(switch_core_session_message *p)
{
	free(p->from);
	free(p->string_arg);
	free(p->string_reply);
	free(p->_file);
	free(p->_func);
	free(p);
}

NEW_RECORD(switch_core_time_duration)
FIELD(switch_core_time_duration, mms, uint32_t)
FIELD(switch_core_time_duration, ms, uint32_t)
FIELD(switch_core_time_duration, sec, uint32_t)
FIELD(switch_core_time_duration, min, uint32_t)
FIELD(switch_core_time_duration, hr, uint32_t)
FIELD(switch_core_time_duration, day, uint32_t)
FIELD(switch_core_time_duration, yr, uint32_t)

void delete_switch_core_time_duration(switch_core_time_duration *p)
{
	free(p);
}

NEW_RECORD(switch_json_api_interface)
STRING_FIELD(switch_json_api_interface, interface_name)
STRING_FIELD(switch_json_api_interface, desc)
FIELD(switch_json_api_interface, function, void *)
STRING_FIELD(switch_json_api_interface, syntax)
FIELD(switch_json_api_interface, rwlock, void *)
FIELD(switch_json_api_interface, refs, int)
FIELD(switch_json_api_interface, reflock, void *)
FIELD(switch_json_api_interface, parent, void *)
FIELD(switch_json_api_interface, next, switch_json_api_interface *)

/* The next record is only linked, not owned, so it outlives this one. */
void delete_switch_json_api_interface(switch_json_api_interface *p)
{
	free(p->interface_name);
	free(p->desc);
	free(p->syntax);
	free(p);
}

NEW_RECORD(switch_srtp_crypto_suite_t)
STRING_FIELD(switch_srtp_crypto_suite_t, name)
STRING_FIELD(switch_srtp_crypto_suite_t, alias)
FIELD(switch_srtp_crypto_suite_t, type, int)
FIELD(switch_srtp_crypto_suite_t, keysalt_len, int)
FIELD(switch_srtp_crypto_suite_t, salt_len, int)

void delete_switch_srtp_crypto_suite_t(switch_srtp_crypto_suite_t *p)
{
	free(p->name);
	free(p->alias);
	free(p);
}
