/*
 * STAND-IN: the camera and its serial comm library "StCommDSP.dll".
 *
 * This is not the maker's library. It is a small native library, built into libStCommDSP.so,
 * that Mono loads for [DllImport("StCommDSP.dll")]. No serial port is touched: the "camera"
 * lives in this process's memory and answers the calls of CStCommBase and CStCommDSP.
 *
 * - Any port name opens. The camera answers only at its own baud rate: 38400, or the value of
 *   the environment variable STCOMMDSP_CAMERA_BAUD (read at each open and each baud change;
 *   0 = no camera). Otherwise every transfer returns the timeout code.
 * - Register spaces (all start zeroed, shared by every handle):
 *     0x82 DSP RAM 512, 0x22 uCOM RAM 2560 (16-bit addresses)
 *     0xF0 whole EEPROM 0x2A00, aliased by 0x42 uCOM EEPROM (0x0000, 2560),
 *          0x62 DSP EEPROM (0x0A00, 512) and 0x90-0x97 presets (0x0C00 + n*0x200, 512 each)
 *     0xF1 sensor data, 0xF2 EDID, 0xF3 DVI device data (256 each, 8-bit addresses)
 *     FPGA words 0x000-0xFFF (16-bit values)
 * - Writing DSP 0x060 (display mode) shows the mode at uCOM 0x309.
 * - Writing uCOM 0x400 with bit 0 set starts blemish detection: the first read of 0x400 still
 *   shows bit 0 set, the next one finds it done, with a count at 0x31D and points at 0x600.
 * - StartAdjust (options[0] = message ID), as frmMain and TabContent_D_Debug send them:
 *     {0} EEPROM reset (DSP EEPROM and DSP RAM back to zero), {1} save RAM to EEPROM,
 *     {2} load EEPROM to RAM (DSP and uCOM), {1, chip 2..6} sensor data request (fills 0xF1),
 *     {3} INTR clear (nothing to do), {4} read ADV7524A data (fills 0xF3).
 *   Those that callers poll (0, 1, 2, sensor request) take effect at once and report busy (1)
 *   to the first GetAdjustStatus after them, done (0) from then on.
 * - WriteOSCD keeps the last OSD command's bytes.
 * Status codes are those of Beltevio.Common.Native.eCommStatus.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define StCOMM_SUCCESS               0x00000000u
#define StCOMM_ERR_INVALID_PARAMETER 0xE0000001u
#define StCOMM_ERR_PORT_OPEN         0xE0000002u
#define StCOMM_ERR_NOT_OPENED        0xE0000003u
#define StCOMM_ERR_TIMEOUT           0xE0000004u
#define StCOMM_ERR_NAK               0xE0000005u
#define StCOMM_ERR_ADDRESS           0xE0000006u

#define CAMERA_BAUD_DEFAULT 38400u

typedef struct { uint32_t baud; int answers; } port_t;

/* the camera */
static uint8_t  dsp[512];
static uint8_t  ucom[2560];
static uint8_t  eep[0x2A00];
static uint8_t  sensor[256], edid[256], device[256];
static uint16_t fpga[0x1000];
static uint8_t  osd[256];
static int      osd_size;
static int      adjust_busy;    /* GetAdjustStatus polls still reporting busy */
static int      blemish_busy = -1; /* reads of uCOM 0x400 still reporting busy, -1 = idle */

#define EEP_UCOM   0x0000
#define EEP_DSP    0x0A00
#define EEP_PRESET 0x0C00

static int port_answers(uint32_t baud)
{
    const char *env = getenv("STCOMMDSP_CAMERA_BAUD");
    uint32_t camera = env ? (uint32_t)strtoul(env, NULL, 10) : CAMERA_BAUD_DEFAULT;
    return camera != 0 && camera == baud;
}

/* register space of a slave, NULL if the camera has none */
static uint8_t *space(uint8_t slave, uint32_t *size)
{
    if (slave >= 0x90 && slave <= 0x97) { *size = 512; return eep + EEP_PRESET + (slave - 0x90) * 512; }
    switch (slave) {
    case 0x82: *size = sizeof dsp;    return dsp;
    case 0x62: *size = 512;           return eep + EEP_DSP;
    case 0x22: *size = sizeof ucom;   return ucom;
    case 0x42: *size = 2560;          return eep + EEP_UCOM;
    case 0xF0: *size = sizeof eep;    return eep;
    case 0xF1: *size = sizeof sensor; return sensor;
    case 0xF2: *size = sizeof edid;   return edid;
    case 0xF3: *size = sizeof device; return device;
    }
    return NULL;
}

static void blemish_finish(void)
{
    /* three defects, in detection (not sorted) order; unused entries are (0x0FFF, 0x0FFF) */
    static const uint16_t found[][2] = { { 1500, 900 }, { 100, 50 }, { 640, 360 } };
    int i;
    for (i = 0; i < 256; i++) {
        uint16_t h = i < 3 ? found[i][0] : 0x0FFF, v = i < 3 ? found[i][1] : 0x0FFF;
        uint8_t *p = ucom + 0x600 + i * 4;
        p[0] = h & 0xFF; p[1] = h >> 8; p[2] = v & 0xFF; p[3] = v >> 8;
    }
    ucom[0x31D] = 3; ucom[0x31E] = 0;
    ucom[0x400] &= ~1;
    blemish_busy = -1;
}

static uint32_t transfer(port_t *port, uint8_t slave, uint32_t start, uint32_t end, uint8_t *data, int write)
{
    uint32_t size;
    uint8_t *regs;

    if (port == NULL) return StCOMM_ERR_NOT_OPENED;
    if (!port->answers) return StCOMM_ERR_TIMEOUT;
    regs = space(slave, &size);
    if (regs == NULL) return StCOMM_ERR_NAK;
    if (end < start || data == NULL) return StCOMM_ERR_INVALID_PARAMETER;
    if (end >= size) return StCOMM_ERR_ADDRESS;

    if (write) {
        memcpy(regs + start, data, end - start + 1);
        if (slave == 0x82 && start <= 0x060 && 0x060 <= end) ucom[0x309] = dsp[0x060];
        if (slave == 0x22 && start <= 0x400 && 0x400 <= end) blemish_busy = (ucom[0x400] & 1) ? 1 : -1;
    } else {
        if (slave == 0x22 && start <= 0x400 && 0x400 <= end && blemish_busy >= 0) {
            if (blemish_busy > 0) blemish_busy--;
            else blemish_finish();
        }
        memcpy(data, regs + start, end - start + 1);
    }
    return StCOMM_SUCCESS;
}

uint32_t StComm_Open(const char *portName, uint32_t baudRate, port_t **hComm)
{
    port_t *port;
    if (hComm == NULL) return StCOMM_ERR_INVALID_PARAMETER;
    *hComm = NULL;
    if (portName == NULL || portName[0] == '\0') return StCOMM_ERR_PORT_OPEN;
    if (baudRate == 0) return StCOMM_ERR_INVALID_PARAMETER;
    port = malloc(sizeof *port);
    if (port == NULL) return StCOMM_ERR_PORT_OPEN;
    port->baud = baudRate;
    port->answers = port_answers(baudRate);
    *hComm = port;
    return StCOMM_SUCCESS;
}

uint32_t StComm_Close(port_t *hComm)
{
    if (hComm == NULL) return StCOMM_ERR_NOT_OPENED;
    free(hComm);
    return StCOMM_SUCCESS;
}

uint32_t StComm_SetBaudRate(port_t *hComm, uint32_t baudRate)
{
    if (hComm == NULL) return StCOMM_ERR_NOT_OPENED;
    if (baudRate == 0) return StCOMM_ERR_INVALID_PARAMETER;
    hComm->baud = baudRate;
    hComm->answers = port_answers(baudRate);
    return StCOMM_SUCCESS;
}

uint32_t StComm_ReadI2C(port_t *hComm, uint8_t slave, uint16_t start, uint16_t end, uint8_t *data)
{
    return transfer(hComm, slave, start, end, data, 0);
}

uint32_t StComm_WriteI2C(port_t *hComm, uint8_t slave, uint16_t start, uint16_t end, uint8_t *data)
{
    return transfer(hComm, slave, start, end, data, 1);
}

uint32_t StComm_ReadI2CB(port_t *hComm, uint8_t slave, uint8_t start, uint8_t end, uint8_t *data)
{
    return transfer(hComm, slave, start, end, data, 0);
}

uint32_t StComm_WriteOSCD(port_t *hComm, uint8_t dataSize, const uint8_t *data)
{
    if (hComm == NULL) return StCOMM_ERR_NOT_OPENED;
    if (!hComm->answers) return StCOMM_ERR_TIMEOUT;
    if (dataSize == 0 || data == NULL) return StCOMM_ERR_INVALID_PARAMETER;
    memcpy(osd, data, dataSize);
    osd_size = dataSize;
    return StCOMM_SUCCESS;
}

uint32_t StComm_WriteFPGAW(port_t *hComm, uint16_t address, uint16_t value)
{
    if (hComm == NULL) return StCOMM_ERR_NOT_OPENED;
    if (!hComm->answers) return StCOMM_ERR_TIMEOUT;
    if (address >= 0x1000) return StCOMM_ERR_ADDRESS;
    fpga[address] = value;
    return StCOMM_SUCCESS;
}

uint32_t StComm_ReadFPGAW(port_t *hComm, uint16_t address, uint16_t *value)
{
    if (hComm == NULL) return StCOMM_ERR_NOT_OPENED;
    if (!hComm->answers) return StCOMM_ERR_TIMEOUT;
    if (value == NULL) return StCOMM_ERR_INVALID_PARAMETER;
    if (address >= 0x1000) return StCOMM_ERR_ADDRESS;
    *value = fpga[address];
    return StCOMM_SUCCESS;
}

uint32_t StComm_GetAdjustStatus(port_t *hComm, uint8_t *status)
{
    if (hComm == NULL) return StCOMM_ERR_NOT_OPENED;
    if (!hComm->answers) return StCOMM_ERR_TIMEOUT;
    if (status == NULL) return StCOMM_ERR_INVALID_PARAMETER;
    *status = adjust_busy > 0 ? 1 : 0;
    if (adjust_busy > 0) adjust_busy--;
    return StCOMM_SUCCESS;
}

uint32_t StComm_StartAdjust(port_t *hComm, uint16_t optionCount, const uint8_t *options)
{
    int i;
    if (hComm == NULL) return StCOMM_ERR_NOT_OPENED;
    if (!hComm->answers) return StCOMM_ERR_TIMEOUT;
    if (optionCount == 0 || options == NULL) return StCOMM_ERR_INVALID_PARAMETER;

    if (optionCount == 1 && options[0] == 0) {          /* EEPROM reset */
        memset(eep + EEP_DSP, 0, 512);
        memset(dsp, 0, sizeof dsp);
        ucom[0x309] = dsp[0x060];
    } else if (optionCount == 1 && options[0] == 1) {   /* save to EEPROM */
        memcpy(eep + EEP_DSP, dsp, sizeof dsp);
        memcpy(eep + EEP_UCOM, ucom, sizeof ucom);
    } else if (optionCount == 1 && options[0] == 2) {   /* load from EEPROM */
        memcpy(dsp, eep + EEP_DSP, sizeof dsp);
        memcpy(ucom, eep + EEP_UCOM, sizeof ucom);
        ucom[0x309] = dsp[0x060];
    } else if (optionCount == 2 && options[0] == 1 && options[1] >= 2 && options[1] <= 6) {
        for (i = 0; i < 256; i++)                       /* sensor data request, chip ID */
            sensor[i] = (uint8_t)(i == 0 ? options[1] : i ^ (options[1] << 4));
    } else if (optionCount == 1 && options[0] == 3) {   /* INTR clear */
        return StCOMM_SUCCESS;
    } else if (optionCount == 1 && options[0] == 4) {   /* read ADV7524A data */
        for (i = 0; i < 256; i++) device[i] = (uint8_t)i;
        return StCOMM_SUCCESS;
    } else {
        return StCOMM_ERR_INVALID_PARAMETER;
    }
    adjust_busy = 1;
    return StCOMM_SUCCESS;
}
