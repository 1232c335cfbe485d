/*
 * Stand-in for Windows' IP Helper API (iphlpapi.dll), for running HotSwapManager under Mono on Linux.
 * It has the four calls that Win32.IPHelper makes: GetIpNetTable, CreateIpNetEntry, DeleteIpNetEntry
 * and GetBestInterface. The ARP table is kept in this process's memory; the system's is not touched.
 * GetBestInterface asks this machine which of its interfaces would reach the address.
 * Build: gcc -shared -fPIC -o libiphlpapi.so iphlpapi.c
 * Mono loads libiphlpapi.so for iphlpapi.dll from beside the program or from LD_LIBRARY_PATH.
 */
#include <arpa/inet.h>
#include <ifaddrs.h>
#include <net/if.h>
#include <netinet/in.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <unistd.h>

#define NO_ERROR 0
#define ERROR_NOT_ENOUGH_MEMORY 8
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_NO_DATA 232
#define ERROR_NOT_FOUND 1168
#define ERROR_NETWORK_UNREACHABLE 1231
#define ERROR_OBJECT_ALREADY_EXISTS 5010

typedef struct
{
    uint32_t dwIndex;
    uint32_t dwPhysAddrLen;
    uint8_t bPhysAddr[8];
    uint32_t dwAddr; /* network byte order */
    uint32_t dwType;
} MIB_IPNETROW;

static MIB_IPNETROW *table;
static uint32_t rows;
static pthread_mutex_t table_lock = PTHREAD_MUTEX_INITIALIZER;

static int find_row(uint32_t index, uint32_t address)
{
    for (uint32_t i = 0; i < rows; i++)
    {
        if (table[i].dwIndex == index && table[i].dwAddr == address)
        {
            return (int)i;
        }
    }
    return -1;
}

static int by_address(const void *a, const void *b)
{
    uint32_t x = ntohl(((const MIB_IPNETROW *)a)->dwAddr);
    uint32_t y = ntohl(((const MIB_IPNETROW *)b)->dwAddr);
    return x < y ? -1 : x > y;
}

/* pIpNetTable: a DWORD count, then the rows */
uint32_t GetIpNetTable(void *pIpNetTable, uint32_t *pdwSize, int bOrder)
{
    if (pdwSize == NULL)
    {
        return ERROR_INVALID_PARAMETER;
    }
    pthread_mutex_lock(&table_lock);
    uint32_t result = NO_ERROR;
    uint32_t needed = sizeof(uint32_t) + rows * sizeof(MIB_IPNETROW);
    if (rows == 0)
    {
        result = ERROR_NO_DATA;
    }
    else if (pIpNetTable == NULL || *pdwSize < needed)
    {
        *pdwSize = needed;
        result = ERROR_INSUFFICIENT_BUFFER;
    }
    else
    {
        MIB_IPNETROW *copy = (MIB_IPNETROW *)((uint8_t *)pIpNetTable + sizeof(uint32_t));
        *(uint32_t *)pIpNetTable = rows;
        memcpy(copy, table, rows * sizeof(MIB_IPNETROW));
        if (bOrder)
        {
            qsort(copy, rows, sizeof(MIB_IPNETROW), by_address);
        }
    }
    pthread_mutex_unlock(&table_lock);
    return result;
}

uint32_t CreateIpNetEntry(const MIB_IPNETROW *pArpEntry)
{
    if (pArpEntry == NULL || pArpEntry->dwPhysAddrLen > sizeof(pArpEntry->bPhysAddr))
    {
        return ERROR_INVALID_PARAMETER;
    }
    pthread_mutex_lock(&table_lock);
    uint32_t result = NO_ERROR;
    MIB_IPNETROW *grown;
    if (find_row(pArpEntry->dwIndex, pArpEntry->dwAddr) >= 0)
    {
        result = ERROR_OBJECT_ALREADY_EXISTS;
    }
    else if ((grown = realloc(table, (rows + 1) * sizeof(MIB_IPNETROW))) == NULL)
    {
        result = ERROR_NOT_ENOUGH_MEMORY;
    }
    else
    {
        table = grown;
        table[rows++] = *pArpEntry;
    }
    pthread_mutex_unlock(&table_lock);
    return result;
}

uint32_t DeleteIpNetEntry(const MIB_IPNETROW *pArpEntry)
{
    if (pArpEntry == NULL)
    {
        return ERROR_INVALID_PARAMETER;
    }
    pthread_mutex_lock(&table_lock);
    uint32_t result = NO_ERROR;
    int i = find_row(pArpEntry->dwIndex, pArpEntry->dwAddr);
    if (i < 0)
    {
        result = ERROR_NOT_FOUND;
    }
    else
    {
        table[i] = table[--rows];
    }
    pthread_mutex_unlock(&table_lock);
    return result;
}

/* the interface whose address this machine would send from to reach dwDestAddr; a UDP connect sends nothing */
uint32_t GetBestInterface(uint32_t dwDestAddr, uint32_t *pdwBestIfIndex)
{
    if (pdwBestIfIndex == NULL)
    {
        return ERROR_INVALID_PARAMETER;
    }
    struct sockaddr_in destination = { .sin_family = AF_INET, .sin_port = htons(9), .sin_addr.s_addr = dwDestAddr };
    struct sockaddr_in local;
    socklen_t length = sizeof(local);
    int s = socket(AF_INET, SOCK_DGRAM, 0);
    int routed = s >= 0
        && connect(s, (struct sockaddr *)&destination, sizeof(destination)) == 0
        && getsockname(s, (struct sockaddr *)&local, &length) == 0;
    if (s >= 0)
    {
        close(s);
    }
    if (!routed)
    {
        return ERROR_NETWORK_UNREACHABLE;
    }
    struct ifaddrs *interfaces;
    if (getifaddrs(&interfaces) != 0)
    {
        return ERROR_NOT_ENOUGH_MEMORY;
    }
    uint32_t result = ERROR_NOT_FOUND;
    for (struct ifaddrs *i = interfaces; i != NULL; i = i->ifa_next)
    {
        if (i->ifa_addr != NULL && i->ifa_addr->sa_family == AF_INET
            && ((struct sockaddr_in *)i->ifa_addr)->sin_addr.s_addr == local.sin_addr.s_addr)
        {
            *pdwBestIfIndex = if_nametoindex(i->ifa_name);
            result = NO_ERROR;
            break;
        }
    }
    freeifaddrs(interfaces);
    return result;
}
