// Jobs 2, 3 and 4 in the browser, and the popup header: Look Up, digits-only quantity, Clear.
const test = require('node:test');
const assert = require('node:assert/strict');
const h = require('./helpers');

let browser;
test.before(async () => { browser = await h.launch(); });
test.after(() => browser.close());

const values = (page, ids) => Promise.all(ids.map(id => page.inputValue('#' + id)));

test('Look Up and a pick fill the contract, one lot and its warehouses', async () => {
  await h.addWarehouses(h.SEGMENT.FUTCOM, 'CASTOR', ['Lookup test wh']);
  const page = await h.openSignedIn(browser);
  await h.pick(page, 'cast', 'CASTOR');
  assert.deepEqual(await values(page, ['txtSymbol', 'txtInstrument', 'txtExpDate', 'txtQty']), ['CASTOR', 'FUTCOM', '20-Jan-2027', '5']);
  assert.ok((await page.$$eval('#ddlWareHouseLocation option', os => os.map(o => o.text))).includes('Lookup test wh'));
  assert.ok(await page.isEnabled('#ddlWareHouseLocation'));

  await h.pick(page, 'NIFTY', 'PE');
  assert.deepEqual(await values(page, ['txtSymbol', 'txtInstrument', 'txtOptType', 'txtQty']), ['NIFTY', 'OPTIDX', 'PE', '75']);
  assert.ok(await page.isDisabled('#ddlExchange'));
  assert.ok(await page.isDisabled('#ddlWareHouseLocation'));
});

test('Quantity takes digits only', async () => {
  const page = await h.openSignedIn(browser);
  await page.type('#txtQty', 'a1-b2.c');
  assert.equal(await page.inputValue('#txtQty'), '12');
});

test('Clear empties the contract fields and the quantity, also after the page comes back', async () => {
  const page = await h.openSignedIn(browser);
  await h.pick(page, 'GUARSEED10');
  await page.fill('#txtQty', '20');
  await Promise.all([page.waitForNavigation(), page.click('#btnClear')]);
  assert.deepEqual(await values(page, ['txtSymbol', 'txtInstrument', 'txtStrPrice', 'txtOptType', 'txtExpDate', 'txtQty', 'hdnConcatValues']),
    ['', '', '', '', '', '', '']);
});

test('the popup header shows the title only in a window opened from another', async () => {
  const page = await h.openSignedIn(browser);
  assert.ok(!(await page.isVisible('#divPopupHdr')));
  const [popup] = await Promise.all([page.waitForEvent('popup'), page.evaluate(() => window.open(location.href, 'second'))]);
  await popup.waitForLoadState();
  assert.ok(await popup.isVisible('#divPopupHdr'));
  assert.equal(await popup.innerText('#spnPopupTitle'), 'Ex Entry');
});
