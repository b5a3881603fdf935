// Jobs 1 and 10: the signed-in page, and the error log.
const test = require('node:test');
const assert = require('node:assert/strict');
const fs = require('node:fs');
const h = require('./helpers');

test('the signed-in page lists the Ex Types allowed and the Submit/Clear panel', async () => {
  const userId = h.newUserId();
  const page = await h.getPage(await h.signIn({ userId, exchanges: 'NSEEQ,NCDEX' }));
  assert.deepEqual(h.options(page, 'ddlExchange').map(o => [o.text, o.value]), [['Ex', '1'], ['DEx', '0']]);
  assert.match(page.html, /id="btnSubmit"/);
  assert.match(page.html, /id="btnClear"/);
  assert.doesNotMatch(page.html, /id="btnModify"|id="btnCancel"/);
  assert.match(page.html, /<body onload="HidePopUpHeader\('Ex Entry'\);">/);
  assert.match(page.html, new RegExp(`var sUserId = "${userId}";`));
  const css = await fetch(h.BASE + page.html.match(/<link href=(\S+) rel="stylesheet"/)[1]);
  assert.equal(css.status, 200);
  assert.match(await css.text(), /\.noDisplay/);
});

test('a failure in the page is written to the error log', async () => {
  const size = h.logSize();
  const page = await h.getPage(null);
  assert.deepEqual(h.options(page, 'ddlExchange'), []);
  assert.doesNotMatch(page.html, /id="btnModify"/);
  const log = h.logSince(size);
  assert.match(log, /ExEntry\.aspx Page_Load: /);
  assert.doesNotMatch(log, /\bat ExEntry\.Page_Load/);
});

test('Ex Types follow the exchanges allowed; an inactive user cannot submit', async () => {
  const types = async exchanges => h.options(await h.getPage(await h.signIn({ exchanges })), 'ddlExchange').map(o => o.text);
  assert.deepEqual(await types('BSE'), ['Ex']);
  assert.deepEqual(await types('NCDEX'), ['DEx']);
  const inactive = await h.getPage(await h.signIn({ active: '0' }));
  assert.ok(h.disabled(inactive, 'btnSubmit'));
  const active = await h.getPage(await h.signIn());
  assert.ok(!h.disabled(active, 'btnSubmit'));
});

test('the stack trace is logged when the setting is on', async () => {
  const config = fs.readFileSync(h.WEB_CONFIG, 'utf8');
  fs.writeFileSync(h.WEB_CONFIG, config.replace('"ExceptionStackTraceStatus" value="false"', '"ExceptionStackTraceStatus" value="true"'));
  try {
    let log = '';
    for (let i = 0; i < 60 && !/\bat ExEntry\.Page_Load/.test(log); i++) {
      await new Promise(r => setTimeout(r, 1000));
      const size = h.logSize();
      await h.getPage(null);
      log = h.logSince(size);
    }
    assert.match(log, /ExEntry\.aspx Page_Load: .*\n\s*at ExEntry\.Page_Load/);
  } finally {
    fs.writeFileSync(h.WEB_CONFIG, config);
  }
  // the site restarts on the restored setting before the next test signs in
  for (let i = 0; i < 60; i++) {
    await new Promise(r => setTimeout(r, 1000));
    const size = h.logSize();
    await h.getPage(null);
    if (!/\bat ExEntry\.Page_Load/.test(h.logSince(size))) break;
  }
});
