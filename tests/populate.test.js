// Jobs 2 and 7 on the server: contract fields from the lookup reply, warehouses from the database,
// and modify mode from the query string.
const test = require('node:test');
const assert = require('node:assert/strict');
const h = require('./helpers');

const unique = name => `${name}${process.pid}`;
const populate = async (cookie, contract) => h.postBack(cookie, await h.getPage(cookie), { hdnConcatValues: h.reply(contract), btnPopulate: '' });
const warehouses = page => h.options(page, 'ddlWareHouseLocation').map(o => o.text);

function modifyQuery(symbol, overrides = {}) {
  return '?' + new URLSearchParams({
    strGtOrdNo: '1001', strExOrdNo: '6001', MarketLot: '10', intInstId: 'FUTCOM', strSymbol: symbol,
    strExpDt: '20-Jan-2027', strStkPrice: '0', strOptType: 'XX', strQty: '20', strToken: '70001',
    strCC: 'C1', strPId: 'P1', strTM: 'TM1', strExType: 'DEx', strWH: 'Wh B', ...overrides,
  });
}

test('populate fills the contract, one lot and the warehouses of the symbol', async () => {
  const symbol = unique('GUAR');
  await h.addWarehouses(h.SEGMENT.FUTCOM, symbol, ['Wh A', 'Wh B']);
  await h.addWarehouses(h.SEGMENT.FNO, symbol, ['Other segment']);
  await h.addWarehouses(h.SEGMENT.FUTCOM, symbol + 'X', ['Other symbol']);
  const page = await populate(await h.signIn(), { symbol, token: '70001', exp: '20-Jan-2027', lot: '10' });
  assert.deepEqual(['txtSymbol', 'txtInstrument', 'txtToken', 'txtExpDate', 'txtStrPrice', 'txtOptType', 'txtMarketLot', 'txtQty', 'hidExchange'].map(id => h.field(page, id)),
    [symbol, 'FUTCOM', '70001', '20-Jan-2027', '0', 'XX', '10', '10', 'NCDEX']);
  assert.deepEqual(warehouses(page), ['Wh A', 'Wh B']);
  assert.ok(!h.disabled(page, 'ddlWareHouseLocation'));
});

test('modify mode shows the request from the query string', async () => {
  const symbol = unique('MOD');
  await h.addWarehouses(h.SEGMENT.FUTCOM, symbol, ['Wh A', 'Wh B']);
  const page = await h.getPage(await h.signIn(), modifyQuery(symbol));
  assert.deepEqual(['hidGOrdNo', 'hidExOrdNo', 'txtSymbol', 'txtQty', 'txtMarketLot', 'txtClientId', 'txtTMId', 'txtParticipantID', 'hidModify'].map(id => h.field(page, id)),
    ['1001', '6001', symbol, '20', '10', 'C1', 'TM1', 'P1', '1']);
  assert.match(page.html, /id="btnModify"/);
  assert.doesNotMatch(page.html, /id="btnSubmit"/);
  assert.deepEqual(h.options(page, 'ddlExchange').find(o => o.selected), { value: '0', text: 'DEx', selected: true });
  assert.deepEqual(h.options(page, 'ddlWareHouseLocation').find(o => o.selected).text, 'Wh B');
  assert.ok(['ddlWareHouseLocation', 'txtClientId', 'txtTMId', 'txtParticipantID'].every(id => !h.disabled(page, id)));
});

test('populate picks the segment by instrument and locks fields by exchange and instrument', async () => {
  const cookie = await h.signIn();
  const symbol = unique('SEG');
  await h.addWarehouses(h.SEGMENT.Spot, symbol, ['Spot wh']);
  await h.addWarehouses(h.SEGMENT.FNO, symbol, ['Fno wh']);
  assert.deepEqual(warehouses(await populate(cookie, { symbol, inst: 'SPOT' })), ['Spot wh']);
  assert.deepEqual(warehouses(await populate(cookie, { symbol, inst: 'FUTIDX' })), ['Fno wh']);

  const option = await populate(cookie, { seg: 'NSEFO', inst: 'OPTIDX', symbol: 'NIFTY', opt: 'CE', lot: '75' });
  assert.ok(['ddlExchange', 'ddlWareHouseLocation', 'txtClientId', 'txtTMId', 'txtParticipantID'].every(id => h.disabled(option, id)));
  const stock = await populate(cookie, { seg: 'NSEFO', inst: 'OPTSTK', symbol: 'RELIANCE', opt: 'CE', lot: '500' });
  assert.ok(!h.disabled(stock, 'ddlExchange'));
  assert.ok(h.disabled(stock, 'ddlWareHouseLocation'));
  const ncdexAfter = await h.postBack(cookie, stock, { hdnConcatValues: h.reply({ symbol }), btnPopulate: '' });
  assert.ok(['ddlWareHouseLocation', 'txtClientId', 'txtTMId', 'txtParticipantID'].every(id => !h.disabled(ncdexAfter, id)));

  const partial = await h.postBack(cookie, await h.getPage(cookie), { hdnConcatValues: '3=ONLY|8=5', btnPopulate: '' });
  assert.deepEqual(['txtSymbol', 'txtQty', 'txtInstrument'].map(id => h.field(partial, id)), ['ONLY', '5', '']);

  const first = await h.getPage(cookie);
  const unchanged = await h.postBack(cookie, first, { txtQty: '30' });
  assert.deepEqual(['txtSymbol', 'txtQty', 'txtInstrument'].map(id => h.field(unchanged, id)), ['', '30', '']);
});

test('modify mode locks the delivery fields of other instruments and logs a missing key', async () => {
  const cookie = await h.signIn();
  const option = await h.getPage(cookie, modifyQuery('NIFTY', { intInstId: 'OPTIDX', strExType: 'Ex' }));
  assert.ok(['ddlWareHouseLocation', 'txtClientId', 'txtTMId', 'txtParticipantID', 'ddlExchange'].every(id => h.disabled(option, id)));
  assert.equal(h.options(option, 'ddlExchange').find(o => o.selected).text, 'Ex');

  const size = h.logSize();
  const query = new URLSearchParams(modifyQuery('NIFTY').slice(1));
  query.delete('strSymbol');
  const missing = await h.getPage(cookie, '?' + query);
  assert.match(h.logSince(size), /ExEntry\.aspx LoadExEntry: /);
  assert.deepEqual(['hidGOrdNo', 'txtMarketLot', 'txtInstrument', 'txtSymbol', 'txtQty'].map(id => h.field(missing, id)), ['1001', '10', 'FUTCOM', '', '']);
});
