/*
 * Stand-in for g_cs.dll, the native "Communication Streams" C API of the connectivity server (a
 * Windows host, not rebuilt), with the functions that Nokia.Connectivity.Messaging's MessageStream
 * calls. It behaves as the link to one phone: each message sent is answered with the next reply
 * that a test or run queued with PhoneLinkQueueReply (stubs/CommunicationStreams/PhoneLink.cs),
 * which goes into the receive buffer; a receive waits up to its timeout for a message there.
 * Built with the machine's cc into libg_cs.so beside libole32.so.
 */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define TCS_OK 0x04000000u
#define TCS_INVALID_ARG 0x84009006u
#define TCS_RECEIVE_TIMEOUT 0x84009004u
#define TCS_NO_OBJECT_ID 0x84009007u

typedef struct message
{
    struct message *next;
    uint32_t type;
    uint32_t length;
    uint8_t data[];
} message;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_cond_t received = PTHREAD_COND_INITIALIZER;
static message *replies;
static message *buffer;
static uint32_t last_cookie, last_message_id;
static uint8_t last_utid, object_id;
static int object_filter;

static void append(message **queue, message *item)
{
    item->next = 0;
    while (*queue)
    {
        queue = &(*queue)->next;
    }

    *queue = item;
}

static void clear(message **queue)
{
    while (*queue)
    {
        message *item = *queue;
        *queue = item->next;
        free(item);
    }
}

void PhoneLinkQueueReply(const uint8_t *data, uint32_t length, uint32_t type)
{
    message *item = malloc(sizeof(message) + length);
    item->type = type;
    item->length = length;
    memcpy(item->data, data, length);
    pthread_mutex_lock(&lock);
    append(&replies, item);
    pthread_mutex_unlock(&lock);
}

void PhoneLinkReset(void)
{
    pthread_mutex_lock(&lock);
    clear(&replies);
    clear(&buffer);
    object_filter = 0;
    pthread_mutex_unlock(&lock);
}

uint32_t TCSRegister(void *dtl_messaging, uint32_t *cookie, const void *client_name, uint32_t client_mode)
{
    (void)dtl_messaging;
    (void)client_name;
    (void)client_mode;
    pthread_mutex_lock(&lock);
    *cookie = ++last_cookie;
    pthread_mutex_unlock(&lock);
    return TCS_OK;
}

uint32_t TCSUnregister(uint32_t cookie)
{
    (void)cookie;
    return TCS_OK;
}

uint32_t TCSClearBuffer(uint32_t cookie)
{
    (void)cookie;
    pthread_mutex_lock(&lock);
    clear(&buffer);
    pthread_mutex_unlock(&lock);
    return TCS_OK;
}

uint32_t TCSGetUTID(uint8_t *utid)
{
    pthread_mutex_lock(&lock);
    *utid = ++last_utid ? last_utid : ++last_utid;
    pthread_mutex_unlock(&lock);
    return TCS_OK;
}

uint32_t TCSGetObjectID(uint32_t cookie, uint8_t *id)
{
    pthread_mutex_lock(&lock);
    object_id = (uint8_t)(0x40 + cookie);
    *id = object_id;
    pthread_mutex_unlock(&lock);
    return TCS_OK;
}

uint32_t TCSEnableObjectIDFilter(uint32_t cookie, int32_t state)
{
    (void)cookie;
    if (object_id == 0)
    {
        return TCS_NO_OBJECT_ID;
    }

    object_filter = state != 0;
    return TCS_OK;
}

uint32_t TCSSend(uint32_t cookie, const uint8_t *data, uint32_t length, uint32_t type, uint32_t items,
                 uint32_t timeout, void *event, void *callback, void *params, uint32_t *message_id)
{
    (void)cookie;
    (void)data;
    (void)length;
    (void)type;
    (void)items;
    (void)timeout;
    (void)event;
    (void)callback;
    (void)params;
    pthread_mutex_lock(&lock);
    *message_id = ++last_message_id;
    message *reply = replies;
    if (reply)
    {
        replies = reply->next;
        /* With the object id filter on, a PhoNet reply to another object does not reach this client. */
        if (object_filter && reply->type == 3 && reply->length > 6 && reply->data[6] != object_id)
        {
            free(reply);
        }
        else
        {
            append(&buffer, reply);
            pthread_cond_broadcast(&received);
        }
    }

    pthread_mutex_unlock(&lock);
    return TCS_OK;
}

uint32_t TCSReceive(uint32_t cookie, uint8_t **data, uint32_t *buffer_length, uint32_t *data_length,
                    uint32_t *data_type, uint32_t *item_count, uint32_t timeout, void *event, void *callback,
                    void *params)
{
    (void)cookie;
    (void)event;
    (void)callback;
    (void)params;
    struct timespec until;
    clock_gettime(CLOCK_REALTIME, &until);
    until.tv_sec += timeout / 1000;
    until.tv_nsec += (long)(timeout % 1000) * 1000000;
    if (until.tv_nsec >= 1000000000)
    {
        until.tv_sec++;
        until.tv_nsec -= 1000000000;
    }

    pthread_mutex_lock(&lock);
    while (buffer == 0 && pthread_cond_timedwait(&received, &lock, &until) == 0)
    {
    }

    message *item = buffer;
    if (item == 0 || item->length > *buffer_length)
    {
        pthread_mutex_unlock(&lock);
        return item == 0 ? TCS_RECEIVE_TIMEOUT : TCS_INVALID_ARG;
    }

    buffer = item->next;
    pthread_mutex_unlock(&lock);
    memcpy(*data, item->data, item->length);
    *data_length = item->length;
    *data_type = item->type;
    *item_count = 1;
    free(item);
    return TCS_OK;
}
