/* Collapses long blocks marked with the "showmore" class and adds a link that expands them. */
(function ($) {
    $.fn.showMore = function (height) {
        return this.each(function () {
            var block = $(this);
            if (block.height() <= height) {
                return;
            }
            block.css({ maxHeight: height + 'px', overflow: 'hidden' });
            $('<a href="#" class="showmore-link">Show more</a>').insertAfter(block).on('click', function (e) {
                e.preventDefault();
                block.css({ maxHeight: 'none' });
                $(this).remove();
            });
        });
    };
    $(function () {
        $('.showmore').showMore(200);
    });
})(jQuery);
