// Jobs 5, 6, 8 and 9 in the browser: Submit, Ex Book, Modify and Cancel against the trading-server stand-in.
const test = require('node:test');
const assert = require('node:assert/strict');
const h = require('./helpers');

let browser;
test.before(async () => { browser = await h.launch(); });
test.after(() => browser.close());

const click = (page, id) => Promise.all([page.waitForNavigation(), page.click('#' + id)]);

async function submit(page, qty) {
  await page.fill('#txtQty', qty);
  await click(page, 'btnSubmit');
  return page.dialogs.at(-1);
}

async function openBook(page) {
  const [book] = await Promise.all([page.waitForEvent('popup'), click(page, 'btnExBook')]);
  await book.waitForLoadState();
  return book;
}

// The book's rows, from a book window closed afterwards (a window left open would be reused).
async function bookRows(page) {
  const book = await openBook(page);
  const rows = await book.$$eval('tr', trs => trs.slice(1).map(tr => [...tr.cells].map(c => c.textContent)));
  await book.close();
  return rows;
}

// The first request of the book, opened in the book's window.
async function openRequest(page) {
  const book = await openBook(page);
  await Promise.all([book.waitForNavigation(), book.click('a')]);
  return book;
}

test('Submit sends the request and answers with its order numbers', async () => {
  const page = await h.openSignedIn(browser);
  await h.pick(page, 'CASTOR');
  assert.match(await submit(page, '10'), /accepted\. Gateway order no \d+, exchange order no \d+/);
});

// NIFTY follows an NCDEX contract, whose warehouses its locked list still holds: it is sent with none.
test('Ex Book lists the user\'s requests', async () => {
  const page = await h.openSignedIn(browser);
  await h.pick(page, 'GUARSEED10');
  await page.selectOption('#ddlWareHouseLocation', 'Jodhpur');
  await submit(page, '20');
  await h.pick(page, 'NIFTY', 'CE');
  await submit(page, '150');
  assert.deepEqual((await bookRows(page)).map(r => r.slice(3)),
    [['GUARSEED10', 'FUTCOM', '20', 'Jodhpur', 'Open'], ['NIFTY', 'OPTIDX', '150', '', 'Open']]);
});

test('Modify changes the quantity of a request opened from the book', async () => {
  const page = await h.openSignedIn(browser);
  await h.pick(page, 'GUARSEED10');
  await submit(page, '20');
  const entry = await openRequest(page);
  assert.deepEqual([await entry.inputValue('#txtSymbol'), await entry.inputValue('#txtQty')], ['GUARSEED10', '20']);
  await entry.fill('#txtQty', '30');
  await click(entry, 'btnModify');
  assert.match(page.dialogs.at(-1), /modified/);
  await entry.close();
  assert.equal((await bookRows(page))[0][5], '30');
});

test('Cancel, confirmed, cancels the request opened from the book', async () => {
  const page = await h.openSignedIn(browser);
  await h.pick(page, 'CASTOR');
  await submit(page, '5');
  const entry = await openRequest(page);
  await click(entry, 'btnCancel');
  await entry.close();
  const [row] = await bookRows(page);
  assert.deepEqual(page.dialogs.slice(-2), ['Cancel this exercise request?', `Exercise request ${row[0]} cancelled.`]);
  assert.equal(row[7], 'Cancelled');
});

test('requests that break the rules are stopped or refused', async () => {
  const page = await h.openSignedIn(browser);
  await click(page, 'btnSubmit');
  assert.equal(page.dialogs.at(-1), 'Pick a contract with Look Up.');
  await h.pick(page, 'CASTOR');
  assert.equal(await submit(page, ''), 'Enter the quantity.');
  assert.equal(await submit(page, '0'), 'Quantity must be more than 0.');
  assert.match(await submit(page, '7'), /^Refused: quantity 7 is not a whole positive number of market lots \(5\)/);
  assert.deepEqual(await bookRows(page), []);

  await submit(page, '5');
  const book = await openRequest(page);
  await book.fill('#txtQty', '6');
  await click(book, 'btnModify');
  assert.match(page.dialogs.at(-1), /^Refused: quantity 6/);
  await click(book, 'btnCancel');
  await book.fill('#txtQty', '10');
  await click(book, 'btnModify');
  assert.match(page.dialogs.at(-1), /^Refused: no open exercise request/);
});
