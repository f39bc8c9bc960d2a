// Shared script of the list screens: loads the partial views into their containers, follows the
// paging and detail links in place, posts the Create and Edit forms (with their antiforgery token)
// and, on success, shows the lists again; on failure the form stays with its message.
$(function () {
    function load(target, url) {
        $(target).attr('data-url', url).load(url, function () {
            $(this).find('[data-load]').each(function () { load(this, $(this).data('load')); });
        });
    }

    function reloadLists() {
        var lists = $('[data-url]');
        if (lists.length === 0) {
            location.reload();
            return;
        }
        lists.each(function () { load(this, $(this).attr('data-url')); });
    }

    $('[data-load]').each(function () { load(this, $(this).data('load')); });

    $(document).on('click', 'a.ajax-link', function (e) {
        e.preventDefault();
        load($(this).data('target'), this.href);
    });

    $(document).on('submit', 'form.ajax-search', function (e) {
        e.preventDefault();
        load($(this).data('target'), this.action + '?' + $(this).serialize());
    });

    $(document).on('change', 'form.ajax-search select', function () {
        $(this.form).submit();
    });

    $(document).on('submit', 'form.ajax-form', function (e) {
        e.preventDefault();
        var form = $(this);
        var message = form.find('.form-message');
        $.post(this.action, form.serialize())
            .done(function (result) {
                if (result.Success || result.success || result.returnValue) {
                    form.closest('.form-box').removeAttr('data-url').empty();
                    reloadLists();
                } else {
                    message.text('Η αποθήκευση απέτυχε. Ελέγξτε τα στοιχεία της φόρμας.');
                }
            })
            .fail(function () {
                message.text('Η αποθήκευση απέτυχε.');
            });
    });
});
