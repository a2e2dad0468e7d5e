// The receipt entry page's script: numbers only in the amounts, the date fields' calendar, the swipe
// machine's bank, enabling each payment row's details, and the hidden card fields that Save posts.

// The detail fields of each payment row, by the row's amount field.
var PaymentDetails = {
    Chkamnt1Txt: ['Chk1Txt', 'Chkdate1Txt', 'Acno1Txt', 'BN1Txt'],
    cardAmnt1Txt: ['Card1Txt', 'ExpDate1Txt', 'CN1Txt', 'Auc1Txt', 'Rcpt1Txt', 'SelectSwipMachine', 'SwBank'],
    TrnsAmnt1Txt: ['SelectBankPayment', 'Ref1Txt', 'TransDateTxt1'],
    ChkAmnt2Txt: ['Select2BankPayment', 'Chk2Txt', 'Chkdate2Txt', 'Acno2Txt', 'BN2Txt'],
    cardAmnt2Txt: ['Card2Txt', 'ExpDate2Txt', 'CN2Txt', 'Auc2Txt']
};

// Lets digits through, and one decimal point.
function NumbersOnly(e) {
    var key = String.fromCharCode(e.which || e.keyCode);
    if (key >= '0' && key <= '9') return true;
    return key == '.' && e.target.value.indexOf('.') < 0;
}

// An amount above zero enables the details of its row; zero disables them again.
function EnableDetails(amount) {
    var enabled = parseFloat(amount.value) > 0;
    PaymentDetails[amount.id].forEach(function (id) {
        document.getElementById(id).disabled = !enabled;
    });
}

window.addEventListener('load', function () {
    Object.keys(PaymentDetails).forEach(function (id) {
        var amount = document.getElementById(id);
        amount.addEventListener('input', function () { EnableDetails(amount); });
    });
});

// Selects in SwBank the bank of the chosen swipe machine.
function SelectBank() {
    var machines = document.getElementById('SelectSwipMachine');
    document.getElementById('SwBank').value = machines.options[machines.selectedIndex].getAttribute('data-bank') || '';
}

// Card 1's fields reach the server through the hidden fields, filled here before Save posts.
function SetCardFields() {
    document.getElementById('hdncardno').value = document.getElementById('Card1Txt').value;
    document.getElementById('hdncardname').value = document.getElementById('CN1Txt').value;
    document.getElementById('hdnexpiry').value = document.getElementById('ExpDate1Txt').value;
    document.getElementById('hdnreceipt').value = document.getElementById('Rcpt1Txt').value;
}

// Opens a calendar of a month under the field; the picked day is written into it as dd/mm/yyyy.
function NewCal1(id, format) {
    var field = document.getElementById(id);
    var parts = field.value.split('/');
    var shown = parts.length == 3 ? new Date(parts[2], parts[1] - 1, 1) : new Date();
    shown.setDate(1);
    var calendar = document.getElementById('Calendar') || document.createElement('div');
    calendar.id = 'Calendar';
    calendar.style.cssText = 'position: absolute; background: #fff; border: 1px solid #888; padding: 4px;';
    var box = field.getBoundingClientRect();
    calendar.style.left = (box.left + window.scrollX) + 'px';
    calendar.style.top = (box.bottom + window.scrollY) + 'px';
    document.body.appendChild(calendar);

    function pad(n) { return (n < 10 ? '0' : '') + n; }
    function button(text, onclick) {
        var b = document.createElement('button');
        b.type = 'button';
        b.textContent = text;
        b.onclick = onclick;
        return b;
    }
    function draw() {
        calendar.innerHTML = '';
        calendar.appendChild(button('<', function () { shown.setMonth(shown.getMonth() - 1); draw(); }));
        var title = document.createElement('span');
        title.className = 'CalendarMonth';
        title.textContent = ' ' + pad(shown.getMonth() + 1) + '/' + shown.getFullYear() + ' ';
        calendar.appendChild(title);
        calendar.appendChild(button('>', function () { shown.setMonth(shown.getMonth() + 1); draw(); }));
        var days = document.createElement('div');
        days.style.cssText = 'display: grid; grid-template-columns: repeat(7, 2.2em);';
        var last = new Date(shown.getFullYear(), shown.getMonth() + 1, 0).getDate();
        for (var blank = 0; blank < shown.getDay(); blank++) days.appendChild(document.createElement('span'));
        for (var day = 1; day <= last; day++) {
            days.appendChild(button(day, (function (d) {
                return function () {
                    field.value = pad(d) + '/' + pad(shown.getMonth() + 1) + '/' + shown.getFullYear();
                    calendar.remove();
                };
            })(day)));
        }
        calendar.appendChild(days);
    }
    draw();
}
